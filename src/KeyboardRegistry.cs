/*
 * A static lookup table of keyboard profiles. Register files each profile under both its Name and
 * its InternalID in one shared dictionary, so Get accepts either string, while GetByName scans the
 * stored profiles and matches on Name alone.
 */
namespace AlphaKeyboard
{
    using System.Collections.Generic;
    using System.Linq;

    public static class KeyboardRegistry
    {
        private static Dictionary<string, KeyboardProfile> _registry = new Dictionary<string, KeyboardProfile>();

        public static void Register(KeyboardProfile profile)
        {
            // A later profile with the same Name or InternalID overwrites the earlier entry; a
            // null key makes the dictionary indexer throw ArgumentNullException.
            _registry[profile.Name] = profile;
            _registry[profile.InternalID] = profile;
        }

        public static KeyboardProfile Get(string InternalID)
        {
            if (string.IsNullOrWhiteSpace(InternalID))
                return null;

            if (_registry.ContainsKey(InternalID))
                return _registry[InternalID];

            return null;
        }

        /// <summary>
        /// Profile의 Name 속성으로 키보드를 찾습니다 (UI에 표시되는 이름)
        /// </summary>
        public static KeyboardProfile GetByName(string name)
        {
            // Each profile sits in Values twice, so FirstOrDefault returns the first stored
            // reference whose Name matches, or null.
            return _registry.Values.FirstOrDefault(p => p.Name == name);
        }
    }
}
