/*
 * Static helpers that return the constants true and false.
 */
namespace GameBasic
{
    public class BoolFunc
    {
        public static bool TRUE() { return true; }
        public static bool FALSE() { return false; }
    }
}
