/**
*	表示言語
*/
public enum eLocaleLanguage
{
	JPN,	// 日本語
	EN,		// 英語
	TW,		// 中国語(繁体字)
	CN,		// 中国語(簡体字)
}
