/*
 * Static integer and string helpers apply one operator each to their arguments and return the
 * result, keeping no state.
 */
namespace Calculator
{
    public static class functions
    {
        public static int add(int num1, int num2)
        {
            return num1 + num2;
        }

        public static int subtract(int num1, int num2)
        {
            return num1 - num2;
        }

        public static int multiply(int num1, int num2)
        {
            return num1 * num2;
        }

        /// <summary>
        /// Integer division truncates toward zero, so divide(7, 2) gives 3; a num2 of zero throws
        /// DivideByZeroException.
        /// </summary>
        public static int divide(int num1, int num2)
        {
            return num1 / num2;
        }

        public static int squ(int num)
        {
            return num * num;
        }

        /// <summary>
        /// Joins the strings exactly as given, adding no separator.
        /// </summary>
        public static string concatinate(string text1, string text2)
        {
            return text1 + text2;
        }
    }
}
