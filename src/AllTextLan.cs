/*
 * Picks Russian or English from the system language and hands it to LocalizationManager, then
 * after a short delay fills the on-screen labels with words looked up by key.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class AllTextLan : MonoBehaviour
{

public Text text1;
public Text ResultText;
public Text UrLevel;
public Text BestResult;
public Text OpisText;
public Text AgainButText;
public Text BestGamerButText;
public Text AchivButText;
	
	void Start ()
	{
    // Every system language other than Russian falls back to English.
    if(Application.systemLanguage == SystemLanguage.Russian)
    {
      SetLang("RU");
    }
    else
    {
			SetLang("EN");
		}
	}

public void SetLanAll ()
{
  text1.text = LocalizationManager.instance.GetWord("Start");
  ResultText.text = LocalizationManager.instance.GetWord("Text1");
  UrLevel.text = LocalizationManager.instance.GetWord("Text2");
  BestResult.text = LocalizationManager.instance.GetWord("Text3");
  AgainButText.text = LocalizationManager.instance.GetWord("Text4");
  BestGamerButText.text = LocalizationManager.instance.GetWord("Text5");
  AchivButText.text = LocalizationManager.instance.GetWord("Text6");
}

public void SetLang(string lang)
{
	LocalizationManager.instance.SetLang(lang);
  StartCoroutine(changeLang());
}

IEnumerator changeLang() {
  // The labels are filled 0.2 s after SetLang rather than in the same call.
  yield return new WaitForSeconds(0.2f);
  SetLanAll();
}
	
	void Update () {
	
	}
}
