/*
 * Prints the length of the arrays returned by AppleTangle.Data() and GooglePlayTangle.Data() to
 * the console, one line each.
 */
using System;
namespace UnityEngine.Purchasing.Security {
    public class Example
    {
        public static void Main() {
            Console.WriteLine("AppleTangle.Data(): " + AppleTangle.Data().Length + " bytes");
            Console.WriteLine("GooglePlayTangle.Data(): " + GooglePlayTangle.Data().Length + " bytes");
        }
    }
}
