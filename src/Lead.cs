namespace Obsalin
{
    /// <summary>The item types of AppSession's lists.</summary>
    public class Lead { }
    public class LeadTarget { }
    public class Log { }
}
