/*
 * Exercises the INI helper on disk and on text. Reading falls back to the caller's default when
 * the file, section or key is absent, and writing builds a file section by section. Parsing
 * in-memory text returns the section names, or null when there are none.
 */
using System.IO;
using IndicKBFileHelper;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class IniTests
    {
        [Fact]
        public void AMissingFileSectionOrKeyGivesTheDefault()
        {
            string file = Path.GetTempFileName();
            // GetTempFileName creates the file, so it is deleted at once to test a path that does
            // not exist.
            File.Delete(file);
            Assert.Equal("dflt", iFLHelperIK.ReadValue("Settings", "StartMinimized", file, "dflt"));
            // The wanted key sits only in another section, and the Settings section lacks it, so
            // both lookups below must miss.
            File.WriteAllText(file, "[Other]\nStartMinimized=Yes\n[Settings]\nRunOnStartup=No\n");
            Assert.Equal("dflt", iFLHelperIK.ReadValue("Missing", "StartMinimized", file, "dflt"));
            Assert.Equal("dflt", iFLHelperIK.ReadValue("Settings", "StartMinimized", file, "dflt"));
            // Lower-case names still find the value, so section and key lookups ignore case.
            Assert.Equal("No", iFLHelperIK.ReadValue("settings", "runonstartup", file, "dflt"));
        }

        [Fact]
        public void WriteCreatesTheFileSectionAndKeyAndReplacesAnOldValue()
        {
            string file = Path.GetTempFileName();
            File.Delete(file);
            iFLHelperIK.WriteValue("Settings", "StartMinimized", "Yes", file);
            iFLHelperIK.WriteValue("Update", "CheckAtStartup", "True", file);
            iFLHelperIK.WriteValue("Settings", "RunOnStartup", "Yes", file);
            iFLHelperIK.WriteValue("Settings", "StartMinimized", "No", file);
            // A new section is appended after the existing ones, and a new key goes to the end of
            // its own section. Rewriting a key replaces its line in place instead of adding a
            // second one.
            Assert.Equal(new[] { "[Settings]", "StartMinimized=No", "RunOnStartup=Yes", "[Update]", "CheckAtStartup=True" }, File.ReadAllLines(file));
        }

        [Fact]
        public void SectionsAndValuesAreReadFromTextAndTextWithoutSectionsGivesNull()
        {
            string text = "[Assamese - Phonetic]\r\nEnabled=Yes\r\n[Urdu - Phonetic]\r\n";
            Assert.Equal(new[] { "Assamese - Phonetic", "Urdu - Phonetic" }, iFLHelperIK.ReadSectionsFromContent(text));
            Assert.Equal("Yes", iFLHelperIK.ReadValueFromContent("Assamese - Phonetic", "Enabled", text, "No"));
            // The section exists but has no such key, so the default comes back.
            Assert.Equal("No", iFLHelperIK.ReadValueFromContent("Urdu - Phonetic", "Enabled", text, "No"));
            // Text with a key but no bracketed header yields null, not an empty list.
            Assert.Null(iFLHelperIK.ReadSectionsFromContent("Enabled=Yes"));
        }
    }
}
