/*
 * Opens a contact form on Android by calling a static Java method with the current Unity activity,
 * the app id from GDH and an empty message text.
 */
using UnityEngine;

/// <summary>
/// お問い合わせ クラス
/// </summary>
[DisallowMultipleComponent]
public class PriritecOtoiawase : MonoBehaviour {
	/// <summary>
	/// お問い合わせ画面へ行く
	/// </summary>
	public static void Otoiawase( float _y_pos_rate = 1.0f ){    // 引数は、「信じられないエラーが発生しました」　を表す位置

		AndroidJavaClass LSendMail					= new AndroidJavaClass( "game.priritec.sendmail.SendMail" );
		AndroidJavaClass LUnityPlayer				= new AndroidJavaClass("com.unity3d.player.UnityPlayer" );
		AndroidJavaObject LCurrentActivity			= LUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		// A const, so its value is fixed when this file compiles.
		string LAPP_ID=GameDataHeader.GDH.APP_ID;

		string LMessage								= string.Empty;

		LSendMail.CallStatic( "otoiawase" , LCurrentActivity , LAPP_ID , LMessage );
	}

}
