/*
 * Loads one language column of the Localization CSV from Resources into a key-to-text dictionary
 * and serves lookups to LocalizedText components. The first instance becomes the persistent
 * singleton, and SetLanguage reloads the dictionary and then pushes the new strings to every
 * LocalizedText. ParseCSV splits the raw text into rows of fields, LoadCSV finds the Key and
 * language columns by header and fills the dictionary, and GetText falls back to the key itself.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;

public class LanguageManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first Awake, while later copies destroy themselves; it stays null until that
    /// Awake runs.
    /// </summary>
    public static LanguageManager Instance;

    [Tooltip("CSVの言語列ヘッダに合わせる（例：JP / EN / CN / KO）")]
    public string currentLanguage = "JP";

    private readonly Dictionary<string, string> localizedText = new Dictionary<string, string>();

    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
            LoadCSV(currentLanguage);
        }
        else
        {
            Destroy(gameObject);
        }
    }

    // UI側から言語切替したい場合はこれ（例：SetLanguage("EN")）
    public void SetLanguage(string langCode)
    {
        if (string.IsNullOrWhiteSpace(langCode)) return;
        currentLanguage = langCode.Trim();
        LoadCSV(currentLanguage);
        UpdateAllText();
    }

    private void LoadCSV(string langCode)
    {
        // The dictionary is cleared first, so any early return below leaves it empty, and every
        // GetText then returns its key.
        localizedText.Clear();

        TextAsset csvFile = Resources.Load<TextAsset>("Localization");
        if (csvFile == null)
        {
            Debug.LogError("Localization.csvがResourcesフォルダ内に見つかりません。");
            return;
        }

        var rows = ParseCSV(csvFile.text);
        if (rows.Count == 0)
        {
            Debug.LogWarning("Localization.csvにデータがありません。");
            return;
        }

        var headers = rows[0];
        // UTF-8 BOM が付くと先頭ヘッダが "\uFEFFKey" になることがあるため除去
        if (headers.Count > 0)
        {
            headers[0] = headers[0].TrimStart('\uFEFF');
        }
        // Headers match case-insensitively after trimming, so a langCode of en finds an EN column.
        int keyIndex = FindHeaderIndex(headers, "Key");
        int langIndex = FindHeaderIndex(headers, langCode);

        if (keyIndex == -1)
        {
            Debug.LogError("Localization.csvのヘッダーに「Key」列がありません。");
            return;
        }
        if (langIndex == -1)
        {
            Debug.LogWarning($"Language '{langCode}' がCSVヘッダーに見つかりません。 Headers: {string.Join(" / ", headers)}");
            return;
        }

        for (int i = 1; i < rows.Count; i++)
        {
            var columns = rows[i];
            // Rows too short for the key column, or with a blank key, are skipped. A row lacking
            // the language cell maps its key to an empty string.
            if (columns.Count <= keyIndex) continue;

            string key = columns[keyIndex].Trim();
            if (string.IsNullOrEmpty(key)) continue;

            string val = string.Empty;
            if (columns.Count > langIndex)
            {
                val = columns[langIndex];
            }

            // Excel等の改行表現(\n)を実改行へ
            val = val.Replace("\\n", "\n");

            // On a duplicate key the first row's text is kept, and the later one only logs a
            // warning.
            if (!localizedText.TryAdd(key, val))
            {
                Debug.LogWarning($"Localization.csvでキーが重複しています。" +
                    $" Key: {key}, Row: {i + 1}");
            }
        }

        Debug.Log($"Localization loaded: " +
            $"Language={langCode}, " +
            $"TextCount={localizedText.Count}");
    }

    /// <summary>
    /// Returns the first matching column, or -1 when none matches.
    /// </summary>
    private static int FindHeaderIndex(IReadOnlyList<string> headers, string targetHeader)
    {
        for (int i = 0; i < headers.Count; i++)
        {
            string header = headers[i].Trim().TrimStart('\uFEFF');
            if (string.Equals(header, targetHeader, System.StringComparison.OrdinalIgnoreCase))
            {
                return i;
            }
        }

        return -1;
    }

    private static List<List<string>> ParseCSV(string csvText)
    {
        // 基本的なCSVパーサー
        // 対応：
        // - "..." と ""（エスケープ）対応
        // - カンマ区切り対応
        //
        // 戻り値： rows[ rowIndex ][ colIndex ]

        var rows = new List<List<string>>();
        var currentRow = new List<string>();
        var sb = new StringBuilder();
        bool inQuotes = false;

        // Scans with two states. Outside quotes, a comma ends a field, LF ends a row and CR is
        // dropped. Inside quotes, everything, commas and line breaks included, is kept until a
        // lone quote closes it. For the line a,"x,""y""" the fields are a and x,"y".
        for (int i = 0; i < csvText.Length; i++)
        {
            char c = csvText[i];

            if (inQuotes)
            {
                if (c == '"')
                {
                    // "" はエスケープされた "
                    if (i + 1 < csvText.Length && csvText[i + 1] == '"')
                    {
                        sb.Append('"');
                        i++; // skip next quote
                    }
                    else
                    {
                        inQuotes = false;
                    }
                }
                else
                {
                    sb.Append(c);
                }
            }
            else
            {
                if (c == '\r')
                {
                    // ignore CR (Windows改行対応)
                    continue;
                }
                else if (c == '"')
                {
                    inQuotes = true;
                }
                else if (c == ',')
                {
                    currentRow.Add(sb.ToString());
                    sb.Clear();
                }
                else if (c == '\n')
                {
                    // 行終わり
                    currentRow.Add(sb.ToString());
                    sb.Clear();

                    // Rows whose fields are all blank or whitespace are dropped, so blank lines
                    // never reach LoadCSV.
                    if (!IsEmptyRow(currentRow))
                    {
                        rows.Add(currentRow);
                    }
                    currentRow = new List<string>();
                }
                else
                {
                    sb.Append(c);
                }
            }
        }

        // ファイル末尾に改行がない場合の最終行処理
        currentRow.Add(sb.ToString());
        if (!IsEmptyRow(currentRow))
        {
            rows.Add(currentRow);
        }

        // An unclosed quote takes the rest of the file into the last field; the parsed rows are
        // still returned.
        if (inQuotes)
        {
            Debug.LogWarning("Localization.csv内に閉じられていないダブルクォーテーションがあります。");
        }

        return rows;
    }

    private static bool IsEmptyRow(IReadOnlyList<string> row)
    {
        for (int i = 0; i < row.Count; i++)
        {
            if (!string.IsNullOrWhiteSpace(row[i])) return false;
        }
        return true;
    }

    public string GetText(string key)
    {
        // A blank key returns an empty string, while an unknown key returns the key itself, so
        // missing entries show up as raw keys on screen.
        if (string.IsNullOrWhiteSpace(key)) return string.Empty;

        if (localizedText.TryGetValue(key, out string value))
            return value;

        Debug.LogWarning($"Localization key not found: {key}");
        return key;
    }

    // 言語切り替え後に表示中のテキストを更新する
    public void UpdateAllText()
    {
        // Inactive objects are included, so hidden text is already current when it is shown again.
        var texts = FindObjectsByType<LocalizedText>(FindObjectsInactive.Include, FindObjectsSortMode.None);
        foreach (var lt in texts) lt.UpdateText();
    }
}
