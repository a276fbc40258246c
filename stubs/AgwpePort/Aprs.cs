// Replacement for the AgwpePort library's APRS part: the kind of an APRS information field and the
// parts of a message, and coordinates in the forms that operators type and APRS sends.
// Only what the program calls is here.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace AgwpePort.Aprs
{
    public enum AprsDataType
    {
        Unknown,
        CurrentPositionWithoutTimestamp,
        CurrentPositionWithoutTimestampWithMsg,
        CurrentPositionWithTimestamp,
        CurrentPositionWithTimestampWithMsg,
        Message,
        Bulletins,
        Announcements,
        CurrentWeatherReport,
        CurrentMicE,
    }

    /// <summary>
    /// An APRS information field. A message is ":ADDRESSEE:text{number", with the addressee
    /// padded to nine characters; the addressee BLN and a digit makes it a bulletin, BLN and a
    /// letter an announcement. A third-party packet "}SOURCE>DEST,PATH:info" is read as its inner
    /// packet. Parts that are absent are empty strings.
    /// </summary>
    public class AprsData
    {
        public AprsData(byte[] data)
        {
            MsgAddressee = MsgText = MsgNumber = ThirdPartySource = "";
            string info = Encoding.ASCII.GetString(data ?? new byte[0]);
            Match thirdParty = Regex.Match(info, @"^\}([^>]+)>[^:]*:(.*)$", RegexOptions.Singleline);
            if (thirdParty.Success)
            {
                ThirdPartySource = thirdParty.Groups[1].Value;
                info = thirdParty.Groups[2].Value;
            }
            DataType = Kind(info);
            if (DataType == AprsDataType.Message)
            {
                MsgAddressee = info.Substring(1, 9).Trim();
                string text = info.Substring(11);
                int number = text.LastIndexOf('{');
                if (number >= 0)
                {
                    MsgNumber = text.Substring(number + 1).Trim();
                    text = text.Substring(0, number);
                }
                MsgText = text;
                if (Regex.IsMatch(MsgAddressee, @"^BLN[0-9]"))
                    DataType = AprsDataType.Bulletins;
                else if (Regex.IsMatch(MsgAddressee, @"^BLN[A-Za-z]"))
                    DataType = AprsDataType.Announcements;
            }
        }

        public AprsDataType DataType { get; private set; }

        public string MsgAddressee { get; private set; }

        public string MsgText { get; private set; }

        public string MsgNumber { get; private set; }

        public string ThirdPartySource { get; private set; }

        private static AprsDataType Kind(string info)
        {
            if (info.Length == 0) return AprsDataType.Unknown;
            switch (info[0])
            {
                case '!': return AprsDataType.CurrentPositionWithoutTimestamp;
                case '=': return AprsDataType.CurrentPositionWithoutTimestampWithMsg;
                case '/': return AprsDataType.CurrentPositionWithTimestamp;
                case '@': return AprsDataType.CurrentPositionWithTimestampWithMsg;
                case '_': return AprsDataType.CurrentWeatherReport;
                case '`': return AprsDataType.CurrentMicE;
                case ':': return info.Length >= 11 && info[10] == ':' ? AprsDataType.Message : AprsDataType.Unknown;
                default: return AprsDataType.Unknown;
            }
        }
    }

    /// <summary>
    /// A latitude or longitude in signed decimal degrees. It reads degrees ("32"), decimal degrees
    /// ("32.1990833") and degrees with decimal minutes ("32 11.945", "-110 52.393"); text that
    /// is none of these gives 0.
    /// </summary>
    public class Coordinate
    {
        public Coordinate(string text)
        {
            Match m = Regex.Match(text ?? "", @"^\s*(-?)(\d+(?:\.\d+)?)(?:\s+(\d+(?:\.\d+)?))?\s*$");
            if (!m.Success) return;
            double degrees = double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
            if (m.Groups[3].Success)
            {
                double minutes = double.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture);
                if (minutes >= 60 || degrees != Math.Floor(degrees)) return;
                degrees += minutes / 60;
            }
            Degrees = m.Groups[1].Value == "-" ? -degrees : degrees;
        }

        public Coordinate(double degrees)
        {
            Degrees = degrees;
        }

        /// <summary>
        /// Signed decimal degrees: negative is south or west.
        /// </summary>
        public double Degrees { get; set; }

        public double ToDegrees()
        {
            return Degrees;
        }

        /// <summary>
        /// Degrees and decimal minutes, such as "32 11.945" or "-110 52.393".
        /// </summary>
        public string ToDecMinuteString()
        {
            int degrees;
            decimal minutes;
            Split(3, out degrees, out minutes);
            return (Degrees < 0 ? "-" : "") + degrees + " " + minutes.ToString("0.000", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An APRS latitude, such as "3211.95N" for 32 11.945.
        /// </summary>
        public string ToAprsLatString()
        {
            return Aprs("00", Degrees < 0 ? 'S' : 'N');
        }

        /// <summary>
        /// An APRS longitude, such as "11052.39W" for -110 52.393.
        /// </summary>
        public string ToAprsLonString()
        {
            return Aprs("000", Degrees < 0 ? 'W' : 'E');
        }

        private string Aprs(string degreeFormat, char hemisphere)
        {
            int degrees;
            decimal minutes;
            Split(2, out degrees, out minutes);
            return degrees.ToString(degreeFormat) + minutes.ToString("00.00", CultureInfo.InvariantCulture) + hemisphere;
        }

        // Whole degrees and the minutes as shown (to a thousandth), rounded to the given decimals.
        private void Split(int decimals, out int degrees, out decimal minutes)
        {
            decimal total = Math.Round(Math.Round((decimal)Math.Abs(Degrees) * 60, 3), decimals, MidpointRounding.AwayFromZero);
            degrees = (int)(total / 60);
            minutes = total - degrees * 60;
        }
    }
}
