/*
 * Keeps one ActionGlobal, holding an ArrayList of actions, per guid in a static Hashtable, plus a
 * current and a previous guid. SetCurrentGuid moves current into previous before switching;
 * lookups create an empty entry on first use, so they never return null.
 */
using System.Collections;

namespace ImageLib.util
{
    public class ActionGlobal
    {
        public ArrayList ActionList = new ArrayList();
    }

    public static class GlobalActionHash
    {
        private static Hashtable globals = new Hashtable();
        private static string currentGuid = "";
        private static string preGuid = "";

        public static void SetCurrentGuid(string guid)
        {
            preGuid = currentGuid;
            currentGuid = guid;
        }

        public static ActionGlobal CurrentGlobal()
        {
            return GetGlobal(currentGuid);
        }

        public static ActionGlobal PreGlobal()
        {
            return GetGlobal(preGuid);
        }

        public static void SetPreToCurrent()
        {
            // preGuid stays as it is, so both guids then name the same entry.
            currentGuid = preGuid;
        }

        private static ActionGlobal GetGlobal(string guid)
        {
            if (!globals.ContainsKey(guid))
                globals[guid] = new ActionGlobal();
            return (ActionGlobal)globals[guid];
        }
    }
}
