/*
 * Declares an internal class whose only member is an empty constructor; it holds no state or
 * behaviour.
 */
namespace TelreRo.TalreLia.UserSettings
{
    internal class MostRecentlyUsedList
    {
        public MostRecentlyUsedList()
        {
        }
    }
}
