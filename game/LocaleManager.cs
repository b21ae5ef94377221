/*
 * Picks the language once in Awake from Application.systemLanguage: Japanese and the two Chinese
 * variants get their own values, every other language falls back to EN.
 */
using UnityEngine;

/**
*	言語管理
*/
public class LocaleManager : SingletonMonoBehaviour<LocaleManager>
{
	/** 現在の言語 */
	public eLocaleLanguage m_now_language;

	private void Awake(){
		// 端末の言語から決める
		switch( Application.systemLanguage ){
		case SystemLanguage.Japanese:			this.m_now_language = eLocaleLanguage.JPN;	break;
		case SystemLanguage.ChineseTraditional:	this.m_now_language = eLocaleLanguage.TW;	break;
		case SystemLanguage.ChineseSimplified:	this.m_now_language = eLocaleLanguage.CN;	break;
		default:								this.m_now_language = eLocaleLanguage.EN;	break;
		}
	}
}
