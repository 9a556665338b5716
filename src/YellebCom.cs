/*
 * Defines two mutable data holders: one for a user image record and one for a showroom address.
 * Each has public auto-properties that start at their type defaults (null for strings, zero for
 * numbers) until something sets them. Each also has a block of parameterless static methods that
 * return a fixed string literal. These static methods read no instance or shared field and change
 * nothing, so they can be called in any order, any number of times, without an instance, and
 * always give back the same value.
 */
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using AngleSharp.Html.Dom;
using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>
    /// Holds one image record. Nothing here validates or links the fields, so a partly filled
    /// object (for example a url with height 0) is a valid state as far as this class goes.
    /// </summary>
    public class YellebComUserImages
    {
        /// <summary>
        /// Kept as text, so any identifier format is accepted; it stays null when not assigned.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// A 32-bit int, so an unset height reads as 0 rather than null; callers can't tell
        /// "missing" from a real zero.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// A 64-bit long, so ids above int's limit of 2,147,483,647 (for example 3,000,000,000) fit
        /// without overflow.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// Stored as a plain string; no URI parsing or format check happens here.
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// This method and the others below it in this class each return their own literal. They
        /// take no arguments and touch no state, so the result is the same on every call and is
        /// safe to cache.
        /// </summary>
        public static string h629aha6848abdachcd63f1e91c40296()
        {
            return "h24df62600b8e40he376a7ae3h8ee702";
        }

        public static string d3c26bba1f096d7801bd6c9a00adbc37()
        {
            return "e10d7e324be838ec17db1e1b4ae0cca1";
        }

        public static string ad8532a67c5a56b60ea340fd3986cb6a()
        {
            return "h814chd122a7276889de41e6aabe7e41";
        }

        public static string hcc6a826h9f189cec3cfe6eaab0c3513()
        {
            return "ha3d267f0f7d7e9ha76e62hfd22a2483";
        }

        public static string hd5cfc9a2f1h2dh3e2dch13a3b55a5h7()
        {
            return "haf41f5d2f054a3f99787ehd520h0c0a";
        }

        public static string b80af86e1147df85d7d42b2b62e703ba()
        {
            return "h73289efh51a55bbfebe2c4c437haa50";
        }

        public static string hbea83badae1h50f19c8dc7f7b8a8688()
        {
            return "h06c5abb02f39dace2fe61b8c6h68da6";
        }

        public static string hb46h47deb42hef9ea1h2e1899f12e26()
        {
            return "hcbdb3b04eda1h1ef426d9defd19ad36";
        }

        public static string d60906b05d8f184197439037ee4eabfc()
        {
            return "h6h9e92f95cc0883h4c82bdeeh8h03a1";
        }

        public static string hd8h8h7102ae97aa21fbb2b9h6ch6a58()
        {
            return "ad1d532147eae6be2d34cd86aae65384";
        }

        public static string hc789bh0c5fcece5efefbf9bfhfa7956()
        {
            return "hha24a61bd9b944bf0a3b622a240h722";
        }

        public static string h11f70c162b9ffd5ebc8d67109h2d5eh()
        {
            return "db8474dd7699e6d6a66282a9f7c4738f";
        }

        public static string h06cb58he21e4062h2bb2d2ba70428f0()
        {
            return "hf5209009bac81efa0b6842c054905b7";
        }

        public static string hd2f59095465270cchdh56e554e18999()
        {
            return "b5ae2b5187ce654a4860b3d40a5e1509";
        }

        public static string hehfff6ab07de395aa0fh554bh22c699()
        {
            return "h43fd3b6564dbefbcefe762b516b54f3";
        }

        public static string e0d4bf33160cba93015349a35a92ae71()
        {
            return "hhh72d747f7fc8becah4282e4d8d370h";
        }

        public static string hfhffchhe91737513211he57f6f31519()
        {
            return "h0e62229a19c0c5d18a89b46d69fcf60";
        }

        /// <summary>
        /// This is the last constant-returning method in this class. Like the rest, it is static,
        /// so it is reached through the type name
        /// (YellebComUserImages.heeh6af073095da66747hfa6221h1f0d()), not through an instance.
        /// </summary>
        public static string heeh6af073095da66747hfa6221h1f0d()
        {
            return "f09708c9a12b4e86bf2ea397d187f0e5";
        }

    }

    /// <summary>
    /// Holds one postal address with coordinates. All eight properties are strings, and none is
    /// checked or normalised, so empty or malformed values pass through unchanged.
    /// </summary>
    public class YellebComShowroomAddress
    {
        /// <summary>
        /// A string, so leading zeros survive: "011001" stays six characters, where an int would
        /// become 11001. Its name is capitalised, unlike its sibling properties, and any lookup
        /// that matches names by exact case must use "Pincode".
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// The two address lines are independent; addressLine2 may stay null while addressLine1 is
        /// set.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        /// <summary>
        /// locality, city and state are free text with no lookup against a fixed list, so spelling
        /// and case are kept exactly as given.
        /// </summary>
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// The coordinates are text, not numbers. Any arithmetic needs a parse first, and "12.97"
        /// and "12.970" remain different strings here.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }

        /// <summary>
        /// Each static method in this class, from here down, returns one fixed literal. It needs no
        /// instance and shares no state with the address properties, so setting or reading an
        /// address never affects what these methods return.
        /// </summary>
        public static string h8ae81e4a85c3bb3cb97329eb2f07ac0()
        {
            return "h4bb7416012aac0338c998bb9a772744";
        }

        public static string h31bb351c40ece4637972db00a55h9hc()
        {
            return "hh32ac3523h9aa16dc56b9236e3dfhbb";
        }

        public static string h3d2bd86dd34e45h7a7b4cdhbc03dah2()
        {
            return "c69f75699078e2dfa60453f8b2e67164";
        }

        public static string h8a405075f2ccd6bccbh2ced325b5637()
        {
            return "he007h2770bb2069707fe16bfh378ah9";
        }

        public static string h8f842c575f4780ebb9hfa428d048f0b()
        {
            return "h96f1c0hhfd596fa805bedfhh16db625";
        }

        public static string c73d9ba440ce4e0e034c794ebb111d6a()
        {
            return "h2bh7b140bff1a04e5h46e278e171db7";
        }

        public static string h8a283d94c5cf6he6deb9h781f4d4251()
        {
            return "b66f4b46cbe662c40ca68e1d6dbd8259";
        }

        public static string haa715bcc1357cdf409beb4bf920f44d()
        {
            return "h94h9859a35cff951cbbcdf9hfc7adda";
        }

        public static string ba5d1c2bb527726d955aa4595c14050e()
        {
            return "hb3829d7b117463d019a1hdec620a3e0";
        }

        public static string eba0a2d0229718712c4c49ccdd976125()
        {
            return "hcb4cc3a43h8d66104663d286h1b82b9";
        }

        public static string h2cefcc5728b0ba8hd1hd564dffb1408()
        {
            return "h40he82fdc1d1bbcf2bh1c8c3ff12439";
        }

        public static string ha476224h33h2d0cfc2ca30che1h9e60()
        {
            return "hh9d033eebh05430hhdc0ea969ahd042";
        }

        public static string e30be39089e5da06bcc78a4b4396f16f()
        {
            return "ha089d80016736515ce579cf7623e3a8";
        }

        public static string h8ff179c1059433c55ch593che98bc03()
        {
            return "eb75cf366fd2385df9f2da50f5009053";
        }

        public static string haffeca7c647eeeaeebcfdf72b222b09()
        {
            return "h8hd39ha6beh74df74h93h105b3d8ccd";
        }

        public static string b2f3fc4903cc4fa0f65991596c7036a2()
        {
            return "hcef1h0hbd217d0cd2dh6f5e6d17c57h";
        }

        public static string h2e1fe02772496cfde0d62a99993be92()
        {
            return "ac5151000e6d025d3ead529fdf03b823";
        }

        public static string h3db4h753862f55fh399748c0eba06d2()
        {
            return "f316b8ce43300d6e93267dbfae5ee541";
        }

        public static string h3c4b603f20h44ddfdehd182553d50df()
        {
            return "e00d7413ac329806761f518fa4e5fb4c";
        }

        public static string h78a6e5a86f587c2ch527af711deh530()
        {
            return "hf2h82ecee556b0fa4dc7628d42fe485";
        }

        public static string hc9d05e73cad5b0d6865h9f75f9e98db()
        {
            return "d57a78d1939341bc1837eba95d06b8d7";
        }

        public static string h1c1acahcd14c2147d470e2d361e1ae2()
        {
            return "h708425h74cc843dad3c2d58e8c53721";
        }

        public static string h4b25abh44035bhbeada4478b1a0hdad()
        {
            return "h0ebah79eaeccfc0d407fhc8574adba6";
        }

        public static string ha03cb08c24660de5bf94bae9c0h87d2()
        {
            return "bb094b97280409e1fe90b5d72741621b";
        }

        public static string h154fc91a8fhec334b3715a24899e7he()
        {
            return "hefe16e0d573cf7cdbeec19015ba80he";
        }

        public static string h477d69d0e5dcd2e5074667dd0f4e289()
        {
            return "db052c2a9303f6b67f13e832e3efe129";
        }

        public static string d113de1485814f996b1c7405256929e4()
        {
            return "he8h41fefa9187ac468hh6cba90bh813";
        }

        public static string h42ffc403fa0a5dh688e109ec38c95fc()
        {
            return "be995f3621ccfc678211b12a5610d772";
        }

        public static string h360ac72d28fh06b7eafbdd2a78h90hd()
        {
            return "h83f2ca3eb7c13c7ac858b06d7ddh71h";
        }

        public static string he5f4b2ac99e44eb202h1b5e693f4ch4()
        {
            return "hhd4fh527a753f0a5f7e5a53ff6dh21e";
        }

        public static string hhcaa38b8f9bd13d13cd79b016h6f3h1()
        {
            return "d118466e5cd522ae8bb19d043673f426";
        }

        public static string hfdbeehf3f30ca808c683ec6c5c71b27()
        {
            return "a6732cd34db08e004f292e59dc00c494";
        }

        public static string he22h3d095a56c55733071ec6a0ddh33()
        {
            return "hb2h0hb90c9c530e555ha042bd85b5h8";
        }

        /// <summary>
        /// This is the final constant-returning method of the address class. It follows the same
        /// rule as the others: no parameters, no side effects, and an identical result on every
        /// call.
        /// </summary>
        public static string e670379665c8f7d5a347414f8da20b0d()
        {
            return "a627781c44a3bbd7394a6606b144b380";
        }

    }

}
