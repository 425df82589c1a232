/*
 * Exercises IniFile end to end against one real file in a uniquely named temporary folder:
 * defaults, writes, case-insensitive lookups, number and flag parsing, read length limits, and key
 * and section deletion. The steps share the file and run in order, so each assertion depends on
 * the writes before it. The finally block removes the folder even when an assertion fails.
 */
using System;
using System.IO;
using Xunit;

public class IniFileTests
{
    // Goes through IniFile, so the calls reach libkernel32.so (stubs/kernel32.c) under Mono.
    [Fact]
    public void ReadsWritesAndDeletesValues()
    {
        string dir = Path.Combine(Path.GetTempPath(), "inifile-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        try
        {
            // The path is built with a backslash, yet the file must appear at Path.Combine(dir,
            // "x.ini"), so that separator has to resolve to the real folder.
            var ini = new IniFile(dir + "\\x.ini");
            Assert.Equal("none", ini.ReadValue("Main", "missing", "none"));

            ini.WriteValue("Main", "Name", "hello");
            Assert.True(File.Exists(Path.Combine(dir, "x.ini")));
            Assert.Contains("Name=hello", File.ReadAllText(Path.Combine(dir, "x.ini")));
            // Lookups ignore case: "MAIN"/"name" find the value written as "Main"/"Name".
            Assert.Equal("hello", ini.ReadValue("MAIN", "name", "none"));

            ini.WriteValue("Main", "Num", "42px");
            ini.WriteValue("Main", "Text", "abc");
            ini.WriteBool("Main", "Flag", true);
            // ReadInt takes leading digits, so "42px" gives 42. "abc" gives 0, not the default;
            // the default 7 comes back only for an absent key.
            Assert.Equal(42, ini.ReadInt("Main", "Num", 7));
            Assert.Equal(0, ini.ReadInt("Main", "Text", 7));
            Assert.Equal(7, ini.ReadInt("Main", "NoSuchKey", 7));
            Assert.True(ini.ReadBool("Main", "Flag", false));

            ini.WriteValue("Main", "Long", new string('a', 300));
            // Long values come back cut: 300 ASCII characters return 254, while 200 CJK characters
            // return only 84, so the limit is not a character count.
            Assert.Equal(new string('a', 254), ini.ReadValue("Main", "Long", ""));
            ini.WriteValue("Main", "Chinese", new string('中', 200));
            Assert.Equal(new string('中', 84), ini.ReadValue("Main", "Chinese", ""));

            ini.DeleteKey("Main", "Name");
            Assert.Equal("none", ini.ReadValue("Main", "Name", "none"));
            Assert.Equal(42, ini.ReadInt("Main", "Num", 7));

            ini.WriteValue("Other", "Kept", "yes");
            // Deleting "main" removes the whole "Main" section despite the case difference, and
            // "Other" is left as it was.
            ini.DeleteSection("main");
            Assert.Equal(7, ini.ReadInt("Main", "Num", 7));
            Assert.Equal("yes", ini.ReadValue("Other", "Kept", "none"));
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }
}
