/*
 * Looks up UI words by key in one chosen language. SetLang stores the code's index in langs, and
 * GetWord picks that entry from the key's pair, where English is index 0 and the default.
 */
using System.Collections.Generic;

public class LocalizationManager
{
public static LocalizationManager instance = new LocalizationManager();
static readonly string[] langs = { "EN", "RU" };
static readonly Dictionary<string, string[]> words = new Dictionary<string, string[]>
{
  { "Start", new[] { "Start", "Старт" } },
  { "Text1", new[] { "Result", "Результат" } },
  { "Text2", new[] { "Level", "Уровень" } },
  { "Text3", new[] { "Record", "Рекорд" } },
  { "Text4", new[] { "Again", "Заново" } },
  { "Text5", new[] { "Leaders", "Лидеры" } },
  { "Text6", new[] { "Achievements", "Достижения" } },
};
int langIndex;

public void SetLang(string lang)
{
  // A code not in langs stores -1, and GetWord then throws IndexOutOfRangeException.
  langIndex = Array.IndexOf(langs, lang);
}

public string GetWord(string key)
{
  return words[key][langIndex];
}
}
