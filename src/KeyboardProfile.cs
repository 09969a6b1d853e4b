namespace AlphaKeyboard
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// None of the dictionary properties is initialised here, so each stays null until assigned.
    /// </summary>
    public class KeyboardProfile
    {
        //프로파일명
        public string Name { get; set; }
        public string LanguageCode { get; set; }
        // 엔진타입
        public KeyboardEngineType EngineType { get; set; }
        //일반키
        public Dictionary<string, string> SingleKeys { get; set; }
        //일반키의 시프트키
        public Dictionary<string, string> DoubleKeys { get; set; }
        //특수키
        public Dictionary<string, string> SpecialKeys { get; set; }
        //스마트키 배열
        public Dictionary<string, List<PhoneticCandidate>> SingleSmartKeys { get; set; }
        //스마트키 배열
        public Dictionary<string, List<PhoneticCandidate>> DoubleSmartKeys { get; set; }
        //스마트키 배열
        public Dictionary<string, List<PhoneticCandidate>> ThreeSmartKeys { get; set; }
        //스마트키 배열
        public Dictionary<string, List<PhoneticCandidate>> FourSmartKeys { get; set; }
        // 추가 일반 명사용 3차 스마트키
        public Dictionary<string, string> SpecialSmartKeys { get; set; }

    // 로마자 키 집합 (대소문자 구분 없음)
    private HashSet<string> _validRomanKeysSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
    /// <summary>
    /// Assigning a new set replaces the default one, and lookups then use that set's own comparer,
    /// so case-insensitive matching holds only for sets built that way.
    /// </summary>
    public HashSet<string> ValidRomanKeysSet
        {
            get { return _validRomanKeysSet; }
            set { _validRomanKeysSet = value; }
        }
        // 컴포넌트조합에 쓰일 모드
        public KeyboardMode Mode { get; set; }
        // 내부 식별자
        public string InternalID { get; set; }
    }
}
