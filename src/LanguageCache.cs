namespace AlphaKeyboard
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 언어별 어근/접미사 단어 캐시 (메모리에 저장)
    /// </summary>
    public static class LanguageCache
    {
        // languageCode -> (root words, suffix words)
        private static readonly Dictionary<string, (List<string> roots, List<string> suffixes)> _cache =
            new Dictionary<string, (List<string>, List<string>)>();

        /// <summary>
        /// 캐시에 해당 언어의 데이터가 있는지 확인
        /// </summary>
        public static bool IsLoaded(string languageCode)
        {
            if (string.IsNullOrWhiteSpace(languageCode))
                return false;

            // Trimmed lower-case keys let lookups match Store regardless of case or surrounding
            // spaces.
            string code = languageCode.ToLower().Trim();
            return _cache.ContainsKey(code);
        }

        /// <summary>
        /// 캐시에 언어 데이터 저장
        /// </summary>
        public static void Store(string languageCode, List<string> roots, List<string> suffixes)
        {
            string code = languageCode.ToLower().Trim();
            // Null lists are stored as empty lists, so Get never returns null for a stored code.
            _cache[code] = (roots ?? new List<string>(), suffixes ?? new List<string>());
        }

        /// <summary>
        /// 캐시에서 언어 데이터 가져오기
        /// </summary>
        public static (List<string> roots, List<string> suffixes) Get(string languageCode)
        {
            // Unlike IsLoaded, a null code throws here. The returned lists are the cached
            // instances, so changing them changes the cache.
            string code = languageCode.ToLower().Trim();
            if (_cache.TryGetValue(code, out var data))
                return data;

            return (new List<string>(), new List<string>());
        }
    }
}
