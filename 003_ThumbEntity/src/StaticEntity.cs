/*
 * Process-wide mutable values shared by every caller: DeFen and cyId start at 0, and cpuidstatic
 * starts false.
 */
namespace Thumb.Entity
{
    public static class StaticEntity
    {
        public static double DeFen = 0;

        public static int cyId = 0;

        public static bool cpuidstatic;
       
    }

}
