/*
 * Returns the text for a key from the English or Chinese map chosen by PrefsUtil.GetLanguage.
 */
using System;
using UnityEngine;

public class LangUtil  {


	public static string GetValue( string key ){

		Language language = PrefsUtil.GetLanguage();
		string value = string.Empty;
		if (Language.English.Equals(language)) {
			LangValue.EnglishMap.TryGetValue (key,out value);
		} else {
			LangValue.ChineseMap.TryGetValue (key,out value);
		}

		return value;

	}

}
