/*
 * Checks a single-instance language manager and the text labels that show its strings. The first
 * manager becomes Instance and loads Japanese text; later copies destroy themselves. Labels are
 * TextMeshProUGUI objects with a LocalizedText key, built inactive so the key is set before they
 * are enabled. SetLanguage must refresh every label, including ones enabled before the manager
 * existed and ones still inactive. One test rewrites the Resources CSV file to cover parsing cases
 * and writes the original back in a finally block.
 */
using System;
using System.IO;
using System.Text;
using TMPro;
using UnityEngine;
using Xunit;

public class LocalizationTests : SceneTest
{
    private static LanguageManager Manager() => new GameObject("Language").AddComponent<LanguageManager>();

    /// <summary>
    /// With active false the label is never enabled, so only a language refresh can set its text.
    /// </summary>
    private static TextMeshProUGUI Label(string key, bool active = true)
    {
        // Built inactive so the key is in place before OnEnable, as a scene loads it.
        var go = new GameObject(key);
        go.SetActive(false);
        var text = go.AddComponent<TextMeshProUGUI>();
        go.AddComponent<LocalizedText>().key = key;
        go.SetActive(active);
        return text;
    }

    [Fact]
    public void FirstManagerLoadsJapaneseAndLaterCopiesDestroyThemselves()
    {
        var first = Manager();
        var copy = Manager();

        // The comparison treats a destroyed object as equal to null, even though the variable
        // still holds it.
        Assert.True(copy == null);
        Assert.Same(first, LanguageManager.Instance);
        Assert.Equal("タイトル", first.GetText("Title"));
        // A missing key shows as itself, with a warning; a blank key gives nothing.
        Assert.Contains("Localization key not found: Nope", Log(() => Assert.Equal("Nope", first.GetText("Nope"))));
        Assert.Equal("", first.GetText(" "));
    }

    [Fact]
    public void LabelsAreSetOnEnableAndEveryLabelFollowsALanguageChange()
    {
        var early = Label("Start");
        var manager = Manager();
        var shown = Label("Title");
        var hidden = Label("Quit", active: false);

        // A label enabled before the manager existed waits for the next refresh.
        Assert.Equal("", early.text);
        Assert.Equal("タイトル", shown.text);

        // " en " has spaces and lower case, so the match against the header must trim it and
        // ignore case.
        manager.SetLanguage(" en ");
        Assert.Equal("Start", early.text);
        Assert.Equal("Title", shown.text);
        // The label that was never enabled is refreshed too.
        Assert.Equal("Quit", hidden.text);
    }

    [Fact]
    public void CsvQuotesBomHeaderCaseDuplicatesAndEscapedNewlines()
    {
        string file = Path.Combine(AppContext.BaseDirectory, "Resources", "Localization.csv");
        string original = File.ReadAllText(file);
        try
        {
            // The header has spaces and mixed case, and UTF8Encoding(true) writes a byte order
            // mark before "key". The rows hold a quoted comma with doubled quotes, a line break
            // inside quotes, a literal backslash-n, an empty row, a second Greeting and a row with
            // one column only.
            File.WriteAllText(file,
                "key , jp ,En\r\n" +
                "Greeting,こんにちは,\"Hello, \"\"friend\"\"\"\r\n" +
                "Poem,詩,\"roses\r\nare red\"\r\n" +
                "Escaped,改行,one\\ntwo\r\n" +
                ",,\r\n" +
                "Greeting,重複,Duplicate\r\n" +
                "Short\r\n",
                new UTF8Encoding(true));
            var manager = Manager();

            string log = Log(() => manager.SetLanguage("EN"));
            // The second Greeting is reported in the log, and the first row's value is the one
            // kept.
            Assert.Contains("Key: Greeting", log);
            Assert.Equal("Hello, \"friend\"", manager.GetText("Greeting"));
            Assert.Equal("roses\r\nare red", manager.GetText("Poem"));
            Assert.Equal("one\ntwo", manager.GetText("Escaped"));
            // "Short" has no En column, so its text is empty.
            Assert.Equal("", manager.GetText("Short"));

            // An unknown language leaves the table empty, so keys show as themselves.
            Assert.Contains("Language 'KO'", Log(() => manager.SetLanguage("KO")));
            Log(() => Assert.Equal("Greeting", manager.GetText("Greeting")));
        }
        finally
        {
            File.WriteAllText(file, original);
        }
    }
}
