namespace VideoOS.Diagnostics.Tools.Core
{
    public static class StringHelper
    {
        /// <summary>
        /// "1" gives "1st", "2" gives "2nd", "3" gives "3rd", "11" to "13" and all others end in
        /// "th". Text that is not a number is returned unchanged.
        /// </summary>
        public static string AddOrdinalSuffix(string number)
        {
            if (!int.TryParse(number, out int value))
            {
                return number;
            }

            if (value % 100 >= 11 && value % 100 <= 13)
            {
                return value + "th";
            }

            switch (value % 10)
            {
                case 1:
                    return value + "st";
                case 2:
                    return value + "nd";
                case 3:
                    return value + "rd";
                default:
                    return value + "th";
            }
        }
    }
}
