namespace Obsalin
{
    /// <summary>
    /// The user's settings. A new instance holds the defaults that the settings dialog's Reset shows.
    /// </summary>
    public class AppSettings
    {
        public string Username { get; set; } = "";
        /// <summary>RSA-encrypted, as the settings dialog decrypts it.</summary>
        public string Password { get; set; } = "";
        public string FilterPhoneInitial { get; set; } = "";
        public string PhoneFormat { get; set; } = "{+62-812-3456-7890}";
        public string FilterUrls { get; set; } = "";
        public bool IsSaveOnlyHasPhone { get; set; } = true;
        /// <summary>Intervals in seconds.</summary>
        public int IntervalListMin { get; set; } = 3;
        public int IntervalListMax { get; set; } = 6;
        public int IntervalNextPageMin { get; set; } = 2;
        public int IntervalNextPageMax { get; set; } = 4;
        public int IntervalDetailMin { get; set; } = 1;
        public int IntervalDetailMax { get; set; } = 3;
    }
}
