namespace ElbeNor
{
    /// <summary>
    /// Renewal terms shown on the activation panel, by the number of months (0 to 12) left on
    /// the licence: the text of the time left and the surcharge rate on the renewal price.
    /// The rate grows as the licence nears its end, up to the 5% charged once it has expired
    /// (MainWindow.RenewAmount's value out of range).
    /// </summary>
    public static class LicenseManager
    {
        public static readonly string[] DaysLeftText = BuildDaysLeftText();

        public static readonly float[] RenewRate = BuildRenewRate();

        static string[] BuildDaysLeftText()
        {
            string[] text = new string[13];
            text[0] = "License expires this month";
            text[1] = "1 month left";
            for (int i = 2; i <= 12; i++)
            {
                text[i] = i + " months left";
            }
            return text;
        }

        static float[] BuildRenewRate()
        {
            float[] rate = new float[13];
            for (int i = 0; i <= 12; i++)
            {
                rate[i] = 0.05f * (12 - i) / 12;
            }
            return rate;
        }
    }
}
