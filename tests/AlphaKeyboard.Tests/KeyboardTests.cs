/*
 * Checks that a profile built from the static Urdu tables is found through the registry by ID and
 * by name, and keeps the expected defaults and table contents. It also checks that the
 * smart-phonetic tables load their candidate data. Finally, it checks that the decryption helper
 * reverses AES-CBC encryption done with matching settings.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using AlphaKeyboard.Phonetic;
using AlphaKeyboard.smartPhonetic;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class KeyboardTests
    {
        [Fact]
        public void UrduProfileRegisteredAsTheProgramDoesIsFoundByIdAndByNameWithItsKeys()
        {
            // The same profile object is returned for lookup by ID and by name, as Assert.Same
            // below requires.
            KeyboardRegistry.Register(new KeyboardProfile()
            {
                InternalID = "064",
                Name = "Urdu - Phonetic",
                LanguageCode = "71",
                SingleKeys = urd_phn.singleKeysChar,
                DoubleKeys = urd_phn.doubleKeyChar,
                SpecialKeys = urd_phn.SpecialKeys
            });
            KeyboardProfile byId = KeyboardRegistry.Get("064");
            Assert.Same(byId, KeyboardRegistry.GetByName("Urdu - Phonetic"));
            // An unknown ID gives null rather than throwing.
            Assert.Null(KeyboardRegistry.Get(" "));
            // Profiles that set neither keep the defaults Program.cs relies on.
            Assert.Equal(KeyboardMode.Primitive, byId.Mode);
            Assert.Equal(KeyboardEngineType.Phonetic, byId.EngineType);
            Assert.Equal("ت", byId.SingleKeys[D1.X_tay]);
            Assert.Equal("بھ", byId.DoubleKeys["bh"]);
            // The D2.X_kaf_ddi and D2.X_kaf_ddi1 entries are expected to hold the same text.
            Assert.Equal(byId.DoubleKeys[D2.X_kaf_ddi], byId.DoubleKeys[D2.X_kaf_ddi1]);
            Assert.Equal("ں", byId.SpecialKeys[S.nhun_ghnh]);
            // The counts pin the table sizes, so adding or removing a key in the Urdu tables fails
            // this test.
            Assert.Equal(48, byId.SingleKeys.Count);
            Assert.Equal(24, byId.DoubleKeys.Count);
            Assert.Equal(25, byId.SpecialKeys.Count);
        }

        [Fact]
        public void SmartTablesThatHoldTheirOwnDataLoad()
        {
            // Index 2 is the third candidate listed for the four-letter key, and each candidate
            // carries its output text and a base score.
            PhoneticCandidate kiri = knd_Smartphn.fourKeyChar["kiri"][2];
            Assert.Equal("ಕ್ರಿಸ್", kiri.Text);
            Assert.Equal(89, kiri.BaseScore);
            Assert.Equal("ক্ষ", mte_Smartphn.threeKeyChar["LLL"][0].Text);
            Assert.Equal("q", tml_Smartphn.fourKeyChar["qyz1"][0].Text);
        }

        [Fact]
        public void DecryptsTextEncryptedWithTheSameAesSettings()
        {
            byte[] key = new byte[16];
            // Only the first 16 UTF-8 bytes of the passphrase become the 128-bit key, and the same
            // bytes are set as the IV. DecryptData must derive its key from the passphrase the
            // same way for this to round-trip.
            Array.Copy(Encoding.UTF8.GetBytes("AlphaKeyboardKey2026"), key, 16);
            var aes = new RijndaelManaged { Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7, KeySize = 128, BlockSize = 128, Key = key, IV = key };
            byte[] plain = Encoding.UTF8.GetBytes("15 days left");
            // The ciphertext is passed as Base64 text, the form DecryptData takes as input.
            string encrypted = Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
            Assert.Equal("15 days left", EncryptionHelper.DecryptData(encrypted, "AlphaKeyboardKey2026"));
        }
    }
}
