/*
 * Registers the keyboard layouts the program offers, then lets the main window open only after a
 * one-copy check and a registry-based activation check. Main first fills KeyboardRegistry with one
 * KeyboardProfile per layout, each pairing an ID, display name, language code and engine type
 * with, for phonetic layouts, the character tables it types from. It then returns early if
 * SingleInstanceClass reports another running copy. Otherwise it prepares the registry through
 * Secure and ProductReg, reads a stored number from a per-user key, and unmasks it with decodeVal.
 * It starts frmMain only when Secure.Algorithm accepts the result. Registration comes before the
 * one-copy check, so a second launch still builds every profile before it exits.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Forms;
using Microsoft.Win32;
using SingleInstanceCode;
using System.Security.Permissions;
using System.Security.Principal;



namespace AlphaKeyboard
{
    /// <summary>
    /// Static and without fields: everything Main sets up lives in KeyboardRegistry, in the Windows
    /// registry or in the form it starts.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            #region Инстанцирование клавиатур

            // Eleven languages each get three profiles in this block. The Primitive phonetic
            // profile is fed by single, double and special key tables. The Advanced phonetic
            // profile is fed by smart tables that reach four-key sequences. The INSCRIPT profile
            // carries no tables. A language's two phonetic entries share Name and LanguageCode, so
            // among the identifying fields only InternalID and Mode tell them apart.
            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "037",
                Name = "Assamese - Phonetic",
                LanguageCode = "38",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.arb_phn.singleKeyChar,
                DoubleKeys = Phonetic.arb_phn.doubleKeyChar,
                SpecialKeys = Phonetic.arb_phn.specialKeyChar
            });

            // Advanced counterpart of 037, with the same name and language code. It leaves
            // SingleKeys, DoubleKeys and SpecialKeys unset and supplies the five smart tables
            // instead, so the key tables this profile carries are found only in the smart fields.
            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "047",
                Name = "Assamese - Phonetic",
                LanguageCode = "38",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.arb_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.arb_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.arb_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.arb_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.arb_Smartphn.specialKeyChar
            });

            // INSCRIPT profiles set no Mode and no key tables, so those members keep whatever
            // defaults KeyboardProfile gives them, and the profile itself holds no character
            // mapping.
            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "045",
                Name = "Assamese - INSCRIPT",
                LanguageCode = "38",
                EngineType = KeyboardEngineType.Inscript
            });

            // The Asamiya profiles use language code 39 and the asm_phn tables. They are kept
            // separate from the Assamese profiles above, which use code 38 and the arb_phn tables.
            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "026",
                Name = "Asamiya - Phonetic",
                LanguageCode = "39",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.asm_phn.singleKeyChar,
                DoubleKeys = Phonetic.asm_phn.doubleKeyChar,
                SpecialKeys = Phonetic.asm_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "036",
                Name = "Asamiya - Phonetic",
                LanguageCode = "39",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.asm_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.asm_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.asm_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.asm_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.asm_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "035",
                Name = "Asamiya - INSCRIPT",
                LanguageCode = "39",
                EngineType = KeyboardEngineType.Inscript
            });

            // IDs are not assigned in listing order (011, 010 and 009 here), so the order of the
            // Register calls says nothing about the order of the IDs.
            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "011",
                Name = "Bengali - Phonetic",
                LanguageCode = "40",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.bng_phn.singleKeyChar,
                DoubleKeys = Phonetic.bng_phn.doubleKeyChar,
                SpecialKeys = Phonetic.bng_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "010",
                Name = "Bengali - Phonetic",
                LanguageCode = "40",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.bng_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.bng_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.bng_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.bng_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.bng_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "009",
                Name = "Bengali - INSCRIPT",
                LanguageCode = "40",
                EngineType = KeyboardEngineType.Inscript
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "016",
                Name = "Boro - Phonetic",
                LanguageCode = "66",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.bdo_phn.singleKeyChar,
                DoubleKeys = Phonetic.bdo_phn.doubleKeyChar,
                SpecialKeys = Phonetic.bdo_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "015",
                Name = "Boro - Phonetic",
                LanguageCode = "66",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.bdo_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.bdo_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.bdo_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.bdo_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.bdo_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "014",
                Name = "Boro - INSCRIPT",
                LanguageCode = "66",
                EngineType = KeyboardEngineType.Inscript
            });

            // Central Kurdish follows the same three-profile pattern as the Indic layouts, with
            // its own ckm tables and language code 49.
            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "024",
                Name = "Central Kurdish - Phonetic",
                LanguageCode = "49",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.ckm_phn.singleKeyChar,
                DoubleKeys = Phonetic.ckm_phn.doubleKeyChar,
                SpecialKeys = Phonetic.ckm_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "034",
                Name = "Central Kurdish - Phonetic",
                LanguageCode = "49",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.ckm_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.ckm_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.ckm_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.ckm_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.ckm_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "023",
                Name = "Central Kurdish - INSCRIPT",
                LanguageCode = "49",
                EngineType = KeyboardEngineType.Inscript
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "029",
                Name = "Hindi - Phonetic",
                LanguageCode = "51",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.hnd_phn.singleKeyChar,
                DoubleKeys = Phonetic.hnd_phn.doubleKeyChar,
                SpecialKeys = Phonetic.hnd_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "042",
                Name = "Hindi - Phonetic",
                LanguageCode = "51",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.hnd_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.hnd_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.hnd_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.hnd_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.hnd_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "028",
                Name = "Hindi - INSCRIPT",
                LanguageCode = "51",
                EngineType = KeyboardEngineType.Inscript
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "018",
                Name = "Kannada - Phonetic",
                LanguageCode = "54",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.knd_phn.singleKeyChar,
                DoubleKeys = Phonetic.knd_phn.doubleKeyChar,
                SpecialKeys = Phonetic.knd_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "017",
                Name = "Kannada - Phonetic",
                LanguageCode = "54",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.knd_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.knd_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.knd_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.knd_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.knd_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "013",
                Name = "Kannada - INSCRIPT",
                LanguageCode = "54",
                EngineType = KeyboardEngineType.Inscript
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "032",
                Name = "Maithili - Phonetic",
                LanguageCode = "55",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.mth_phn.singleKeyChar,
                DoubleKeys = Phonetic.mth_phn.doubleKeyChar,
                SpecialKeys = Phonetic.mth_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "031",
                Name = "Maithili - Phonetic",
                LanguageCode = "55",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.mth_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.mth_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.mth_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.mth_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.mth_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "030",
                Name = "Maithili - INSCRIPT",
                LanguageCode = "55",
                EngineType = KeyboardEngineType.Inscript
            });

            // Meitei takes rising IDs 019, 020 and 021 for its Primitive, Advanced and INSCRIPT
            // entries.
            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "019",
                Name = "Meitei (Meetei Mayek) - Phonetic",
                LanguageCode = "57",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.mte_phn.singleKeyChar,
                DoubleKeys = Phonetic.mte_phn.doubleKeyChar,
                SpecialKeys = Phonetic.mte_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "020",
                Name = "Meitei (Meetei Mayek) - Phonetic",
                LanguageCode = "57",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.mte_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.mte_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.mte_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.mte_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.mte_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "021",
                Name = "Meitei (Meetei Mayek) - INSCRIPT",
                LanguageCode = "57",
                EngineType = KeyboardEngineType.Inscript
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "004",
                Name = "Odia - Phonetic",
                LanguageCode = "91",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.oda_phn.singleKeyChar,
                DoubleKeys = Phonetic.oda_phn.doubleKeyChar,
                SpecialKeys = Phonetic.oda_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "003",
                Name = "Odia - Phonetic",
                LanguageCode = "91",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.oda_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.oda_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.oda_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.oda_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.oda_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "002",
                Name = "Odia - INSCRIPT",
                LanguageCode = "91",
                EngineType = KeyboardEngineType.Inscript
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "025",
                Name = "Tamil - Phonetic",
                LanguageCode = "56",
                Mode = KeyboardMode.Primitive,
                EngineType = KeyboardEngineType.Phonetic,
                SingleKeys = Phonetic.tml_phn.singleKeyChar,
                DoubleKeys = Phonetic.tml_phn.doubleKeyChar,
                SpecialKeys = Phonetic.tml_phn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "046",
                Name = "Tamil - Phonetic",
                LanguageCode = "56",
                Mode = KeyboardMode.Advanced,
                EngineType = KeyboardEngineType.Phonetic,
                SingleSmartKeys = smartPhonetic.tml_Smartphn.singleKeyChar,
                DoubleSmartKeys = smartPhonetic.tml_Smartphn.doubleKeyChar,
                ThreeSmartKeys = smartPhonetic.tml_Smartphn.threeKeyChar,
                FourSmartKeys = smartPhonetic.tml_Smartphn.fourKeyChar,
                SpecialSmartKeys = smartPhonetic.tml_Smartphn.specialKeyChar
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "044",
                Name = "Tamil - INSCRIPT",
                LanguageCode = "56",
                EngineType = KeyboardEngineType.Inscript
            });

            // The five entries from here through Urdu set neither Mode nor EngineType, so both
            // stay at KeyboardProfile's defaults. Each of these languages gets only this one
            // profile, with consecutive IDs 060 to 064. Their tables come from Phonetic classes
            // whose member names differ from the earlier ones: singleKeysChar and SpecialKeys.
            KeyboardRegistry.Register(new KeyboardProfile()
            {
                InternalID = "060",
                Name = "Gujarati - Phonetic",
                LanguageCode = "67",
                SingleKeys = Phonetic.gujr_phn.singleKeysChar,
                DoubleKeys = Phonetic.gujr_phn.doubleKeyChar,
                SpecialKeys = Phonetic.gujr_phn.SpecialKeys
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "061",
                Name = "Gurmukhi - Phonetic",
                LanguageCode = "68",
                SingleKeys = Phonetic.guru_phn.singleKeysChar,
                DoubleKeys = Phonetic.guru_phn.doubleKeyChar,
                SpecialKeys = Phonetic.guru_phn.SpecialKeys
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "062",
                Name = "Sinhala - Phonetic",
                LanguageCode = "69",
                SingleKeys = Phonetic.sinh_phn.singleKeysChar,
                DoubleKeys = Phonetic.sinh_phn.doubleKeyChar,
                SpecialKeys = Phonetic.sinh_phn.SpecialKeys
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "063",
                Name = "Telugu - Phonetic",
                LanguageCode = "70",
                SingleKeys = Phonetic.telu_phn.singleKeysChar,
                DoubleKeys = Phonetic.telu_phn.doubleKeyChar,
                SpecialKeys = Phonetic.telu_phn.SpecialKeys
            });

            KeyboardRegistry.Register(new KeyboardProfile()
            {
                InternalID = "064",
                Name = "Urdu - Phonetic",
                LanguageCode = "71",
                SingleKeys = Phonetic.urd_phn.singleKeysChar,
                DoubleKeys = Phonetic.urd_phn.doubleKeyChar,
                SpecialKeys = Phonetic.urd_phn.SpecialKeys
            });

            KeyboardRegistry.Register(new KeyboardProfile
            {
                InternalID = "035",
                Name = "Asamiya - INSCRIPT",
                LanguageCode = "39",
                EngineType = KeyboardEngineType.Inscript
            });

            #endregion

            // Both arguments are read from AlphaKeyboard.Strings.Cipher and passed on unchanged.
            // When the check returns true, Main returns before any visual style, registry or
            // window work, so this launch ends having done nothing but the registrations above.
            if (SingleInstanceClass.CheckForOtherApp(AlphaKeyboard.Strings.Cipher.MutexClass1, AlphaKeyboard.Strings.Cipher.MutexClass2))
                return;
            // Turning visual styles on before any control is created lets every form opened later,
            // frmMain included, draw with the themed look.
            Application.EnableVisualStyles();
            // This has to run before the first window is created, or WinForms throws
            // InvalidOperationException. That is why it sits ahead of Application.Run.
            Application.SetCompatibleTextRenderingDefault(false);

            // Both this call and ProductReg.GenKey run on every launch, ahead of the registry read
            // below. Whatever they put in place is therefore already there when the stored value
            // is looked up.
            Secure.ConfigureWindowsRegistry();
            ProductReg.GenKey();

            // The subkey path comes from ProductReg rather than a constant here. The same string
            // is passed again to Secure.Algorithm as its second argument, so the read and the
            // check are tied to one path value.
            string value_name = ProductReg.serial_key_path_name();
            // CreateSubKey opens the subkey under HKEY_CURRENT_USER with write access, and creates
            // it first if it does not exist. A missing key therefore does not by itself stop
            // start-up.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(value_name);
            // GetValue returns null when the named value is absent. The string cast throws
            // InvalidCastException if the value is stored as another registry type, such as a
            // DWORD, which comes back as an int.
            string reading_val = (string)key.GetValue(ProductReg.serial_key_name());
            // UInt32.Parse throws ArgumentNullException on null, FormatException on non-digit text
            // and OverflowException above 4294967295. None of these is caught here, so an unset or
            // malformed value ends the process before any window opens. The parsed number is then
            // unmasked with the fixed key. For example, with a mask of 3, a stored 6 decodes to 5.
            uint decoded_val = decodeVal(506250, UInt32.Parse(reading_val));
            // A Secure instance is created only for this single check and is not kept after it.
            Secure f = new Secure();
            // The decoded number is passed as plain decimal text with no leading zeros, so 5
            // becomes "5". The boolean result alone decides whether the main form opens. On false,
            // Main falls through and the process exits with nothing further done here.
            if (f.Algorithm(decoded_val.ToString(), value_name))
            {
                // Application.Run blocks in the message loop until frmMain closes. Main then
                // returns and the process ends.
                Application.Run(new frmMain());
            }
        }

        /// <summary>
        /// Applies or removes a 32-bit XOR mask. The value d seeds System.Random, the first
        /// NextDouble draw is scaled to the uint range to form the mask, and seed is XORed with
        /// that mask. XOR is its own inverse, so decodeVal(d, decodeVal(d, x)) equals x for any x.
        /// The same routine therefore both encodes and decodes, as long as d stays the same.
        /// </summary>
        private static uint decodeVal(uint d, uint seed)
        {
            // A fixed seed makes Random produce the same sequence each time, so every call with
            // the same d builds the same mask. Creating a new Random per call keeps the mask from
            // moving on between calls. The int cast keeps d's value only up to int.MaxValue;
            // larger values wrap to negative seeds.
            Random rand = new Random((int)d);
            // NextDouble lies in [0, 1), so the double product runs from 0 to just under
            // 4294967295, and the cast truncates it. For example, a draw of 0.5 gives
            // 2147483647.5, which truncates to 2147483647 (0x7FFFFFFF). XOR with a seed of 1 then
            // gives 2147483646.
            return seed ^ (uint)(UInt32.MaxValue * rand.NextDouble());
        }
    }
}
