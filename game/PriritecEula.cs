using UnityEngine;

/// <summary>
/// EULA(PRIRITEC) クラス
/// </summary>
[DisallowMultipleComponent]
public class PriritecEula : MonoBehaviour {
	private AndroidJavaObject					m_priritec_eula;

	/// <summary>
	/// EULA生成
	/// </summary>
	public void Create( ){

		if( m_priritec_eula != null ){
			return;
		}
		AndroidJavaClass LUnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer" );
		AndroidJavaObject LCurrentActivity = LUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		m_priritec_eula = new AndroidJavaObject("game.priritec.eula.priritecEulaClass", new object[]{ LCurrentActivity } );
	}

	/// <summary>
	/// バージョンの取得 EULA側から見て最新のバージョン
	/// </summary>
	/// <returns>アップバージョン取得</returns>
	public static string GetVersion() {

		AndroidJavaClass LEulaActivity	= new AndroidJavaClass( "game.priritec.eula.EulaActivity" );
		AndroidJavaClass LUnityPlayer	= new AndroidJavaClass( "com.unity3d.player.UnityPlayer" );
		AndroidJavaObject LCurrentActivity	= LUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		string LVER						= LEulaActivity.CallStatic<string>( "getEulaVer" ,LCurrentActivity );

		return LVER;
	}

	/// <summary>
	/// PrivacyPolicyのみ表示する 
	/// </summary>
	public static void ShowPrivacy(){

		AndroidJavaClass LEulaActivity				= new AndroidJavaClass( "game.priritec.eula.EulaActivity" );
		AndroidJavaClass LUnityPlayer				= new AndroidJavaClass("com.unity3d.player.UnityPlayer" );
		AndroidJavaObject LCurrentActivity			= LUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		LEulaActivity.CallStatic( "showEula",LCurrentActivity );
	}

	/// <summary> 
	/// EULA安全対策、アップチェックが終わったことを連絡
	/// </summary>
	public void UpCheckOK( ){
		if( CheckProcCancel()){
			return;
		}
		m_priritec_eula.Call( "EulaUpCheckOK");
	}

	/// <summary>
	/// EULA安全対策、EULAチェックの結果を確認、trueで処理を下に進める
	/// </summary>
	/// <returns>The CheckUpCheck.</returns>
	public bool CheckUpCheck( ){
		if( CheckProcCancel()){
			return false;
		}
		return m_priritec_eula.Call<bool>( "EulaUpCheck" );
	}

	private bool CheckProcCancel(){
		if( m_priritec_eula == null ){
			return true;
		}
		return false;
	}


	/// <summary>
	/// ログ出力（DEBUGビルドのみ出力）
	/// </summary>
	[System.Diagnostics.Conditional ("BUILD_TYPE_DEBUG")]
	void Log( object _message ){

		#if BUILD_TYPE_DEBUG
		UnityEngine.Debug.Log( _message );
		#endif
	}

}
