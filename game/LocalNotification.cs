using UnityEngine;

/// <summary>
/// Local Notification(Android固有機能(UnlityのAPIを使用していません))
/// </summary>
public class LocalNotification : MonoBehaviour {

	static bool					m_notification_ok = false;
	// delayは引数「_delay」に足されて行きます、通知間隔用引数
	// [サスペンド中] ターゲットの時間・ターゲットの時間・ターゲットの時間　　（３通知・ターゲットの時間が届いた時点から現在時刻を引いた時間が_delayに引数で渡されます）
	// _delayに設定しているのは、３秒後、６秒後、９秒後で通知
	//
	// プレザント ターゲットの時間 , ターゲットの時間 , １０　（２通知・ターゲットの時間が届いた時点から現在時刻を引いた時間が_delayに引数で渡されます）
	// _delayに設定しているのは、通知までの時間、通知間隔時間
	public static void Notification_Suspend( string _title , string _mes , long _time_1 , long _time_2 ,long _time_3 ){
		DeleteNotification();
		SetNotification( new string[]{ _title , _title , _title } , new string[]{ _mes , _mes , _mes } , new long[]{ _time_1 , _time_2 , _time_3 } );
	}

	public static void Notification_Resume(){
		DeleteNotification();
	}

	public static void NotificationOK(){   // 経由するので
		m_notification_ok = true;
	}

	// 単一の通知（使わないけど）
	public static void SetNotification( string _title , string _message , long _delay ){

		SetNotification(new string[]{ _title },new string[]{ _message },new long[]{ _delay } );

	}

	// 複数の通知
	public static void SetNotification( string[] _title , string[] _message , long[] _delay ){

			if( m_notification_ok == false ){    // プツプツ処理の影響で、通知を最初から２つにしたら、以後１度も上がらなかったという事があったので、これが必要かと。２の時、まで動くように
				return;
			}

		if( (_title.Length!=_message.Length) || (_title.Length!=_delay.Length) ){ // 配列同士は等しい数じゃないとNG
			return;
		}

		// _delayはandroidの側で指定されたdelay分足されていきます、足していく前提でsetNotificationを作りましょう
		//　result==s(sec)だったら、コードのように「●」を最後の指定時間の１ブロック前に指定します
		// _delayは変更されないので少し減らすように変更
		// {0,	●}				：０秒後に通知する８秒に通知
		//	{2,	0,	●}			：２秒後に通知する８秒に通知
		// {3,	2,	0,	●}		：３秒後に通知する８秒に通知
		{
			int	i,num	= _delay.Length;
			for( i=num-1 ; i>0 ; i-- ){
				_delay[ i ] = _delay[ i ]-_delay[ i-1 ];
			}
		}
		{
			int	i,num	= _delay.Length;
			for( i=0 ; i<num ; i++ ){
				_delay[ i ] = _delay[ i ]*1000;
			}
		}

		using (AndroidJavaClass unityPlayer = new AndroidJavaClass ("com.unity3d.player.UnityPlayer")) {
			using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity")) {
				using (AndroidJavaClass LocalNotification = new AndroidJavaClass ("jp.co.melretor.localnotification.localNotification")) {
					LocalNotification.CallStatic("almOn",currentActivity,_title,_message,_delay);
				}
			}
		}
		
	}

	public static void DeleteNotification(){

		using (AndroidJavaClass unityPlayer = new AndroidJavaClass ("com.unity3d.player.UnityPlayer")) {
			using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity")) {
				using (AndroidJavaClass LocalNotification = new AndroidJavaClass ("jp.co.melretor.localnotification.localNotification")) {
					LocalNotification.CallStatic("almOff",currentActivity);
				}
			}
		}
	}

	/// <summary>
	/// ログ出力（DEBUGビルドのみ出力）
	/// </summary>
	[System.Diagnostics.Conditional ("BUILD_TYPE_DEBUG")]
	static void Log( object _message ){

		#if BUILD_TYPE_DEBUG
		UnityEngine.Debug.Log( _message );
		#endif
	}
}
