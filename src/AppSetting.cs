/*
 * Holds the application settings as public fields that an XML serializer reads and writes. The
 * constructor supplies the defaults that apply when no settings file has been loaded.
 */
namespace AI300Utilities
{
    public class AppSetting
    {
        public string  helpFile;
        public string pathcfg;
        public string pathfirmware;
        public string pathATCStepCal;
        public string pathATCStepInsp;
        public int cfgSize;

        public int win_posx;
        public int win_posy;
        public int win_width;
        public int win_height;

        public int winc_width;
        public int winc_height;

        public int protocol;
        public string connMode;
        public string port;

        public string baudrate;
        public string databits;
        public string parity;
        public string stopbits;
        public string stationNo;
        public string production;
        public string debug;
        public int timeout;
        public int mtu;
        /// <summary>
        /// Sets the defaults. During deserialization this constructor runs first, so any element
        /// missing from the file keeps these values. Fields not set here start as null or 0.
        /// </summary>
        public AppSetting()
        {
            pathcfg = "";
            pathfirmware = "";
            helpFile = "help/WDA Viewer.PDF";
            win_width = 1080;
            win_height = 700;
            cfgSize = 8192;
            protocol = 2;

            connMode = "USB";
            port = "";

            baudrate = "115200";
            databits = "8";
            parity = "None";
            stopbits = "1";
            stationNo = "1";
            production = "off";
            debug = "off";
            timeout = 1000;
            mtu = 512;
        }
    }
}
