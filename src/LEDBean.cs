/*
 * Holds one LED record as plain settable properties with no logic of its own. It covers identity,
 * network address, port and password, integer flags for default, type and status, a timestamp kept
 * as text, and four numbered groups of status, display mode, color and content, plus voice text
 * and a number.
 */
namespace LedShow
{
    public class LedBean
    {
        public int id { get; set; }
        public string ledId { get; set; }
        public string name { get; set; }
        public string ipAddress { get; set; }
        public int port { get; set; }
        public int isDefault { get; set; }
        public int type { get; set; }
        public string password { get; set; }
        public int status { get; set; }
        public string timeStamp { get; set; }
        /// <summary>
        /// The groups numbered 1 to 4 share one shape but are separate properties, not a
        /// collection, so code must name each one to read or set it.
        /// </summary>
        public int status1 { get; set; }
        public int disMode1 { get; set; }
        public int color1 { get; set; }
        public string content1 { get; set; }
        public int status2 { get; set; }
        public int disMode2 { get; set; }
        public int color2 { get; set; }
        public string content2 { get; set; }
        public int status3 { get; set; }
        public int disMode3 { get; set; }
        public int color3 { get; set; }
        public string content3 { get; set; }
        public int status4 { get; set; }
        public int disMode4 { get; set; }
        public int color4 { get; set; }
        public string content4 { get; set; }
        public string voiceContent { get; set; }
        public int number { get; set; }
    }
}
