/*
 * Sets its TMP text from LanguageManager by key whenever it is enabled, and again when
 * LanguageManager.UpdateAllText calls UpdateText.
 */
using TMPro;
using UnityEngine;

[RequireComponent(typeof(TMP_Text))]
public class LocalizedText : MonoBehaviour
{
    [Tooltip("CSVのKey列と一致させる")]
    public string key;

    private TMP_Text _text;

    void Awake()
    {
        _text = GetComponent<TMP_Text>();
    }

    void OnEnable()
    {
        UpdateText();
    }

    public void UpdateText()
    {
        if (LanguageManager.Instance == null) return;
        // The component is fetched here too, because UpdateAllText can reach inactive objects
        // whose Awake has not run yet.
        if (_text == null) _text = GetComponent<TMP_Text>();
        if (_text == null) return;

        _text.text = LanguageManager.Instance.GetText(key);
    }
}
