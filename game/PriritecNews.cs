using UnityEngine;

/// <summary>
/// お知らせ クラス
/// </summary>
[DisallowMultipleComponent]
public class PriritecNews : MonoBehaviour {
	private AndroidJavaObject					m_priritec_adv_pop;
	private bool								m_news_show;
	private bool								m_news_reopen;


	void OnApplicationPause( bool pause ){
		if( pause ){
			m_news_reopen = !CheckProcCancel() && CheckNowShow();
			Hide();
		}
		else if( m_news_reopen ){
			Show();
		}
	}

	/// <summary>
	/// Request destroy.
	/// </summary>
	public void RequestDestroy( ){
		if( CheckProcCancel()){
			return;
		}
		Hide();
	}

	/// <summary>
	/// お知らせビュー生成
	/// </summary>
	public void Create( string _locale ){

		m_news_show					= false;
		if( m_priritec_adv_pop != null ){
			return;
		}
		AndroidJavaClass LUnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer" );
		AndroidJavaObject LCurrentActivity = LUnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		m_priritec_adv_pop =  new AndroidJavaObject("game.priritec.newsview.priritecAdvPop", new object[]{ LCurrentActivity, _locale } );
	}

	/// <summary>
	/// Show this instance.
	/// </summary>
	public void Show(){
		if( CheckProcCancel()){
			return;
		}
		if( m_news_show ){
			return;
		}
		m_news_show = true;
		m_priritec_adv_pop.Call( "adv_view", 50 , Screen.height - 150 );
	}

	public void Hide(){
		if( CheckProcCancel()){
			return;
		}
		if( !m_news_show ){
			return;
		}
		m_news_show = false;

		m_priritec_adv_pop.Call( "adv_view_off" );

	}

	private bool CheckProcCancel(){
		if( m_priritec_adv_pop == null ){
			return true;
		}
		return false;
	}

	/// <summary>
	/// Check the now show.
	/// </summary>
	/// <returns>The now show.</returns>
	private bool CheckNowShow(  ){
		return m_priritec_adv_pop.Call<bool>( "reOpenFlag" );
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
