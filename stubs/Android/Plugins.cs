// Stand-in for the Android plugins: the news view, the contact mail and the local notifications, done on this machine and written to EngineHost.Log.
using System.Collections.Generic;
using UnityEngine;

namespace game.priritec.newsview
{
	public class priritecAdvPop
	{
		private readonly string locale;
		private bool shown;

		public priritecAdvPop( android.app.Activity activity, string locale ){
			this.locale = locale;
		}

		public void adv_view( int x, int y ){
			this.shown = true;
			EngineHost.Log.Add( "adv_view " + this.locale + " " + x + "," + y );
		}

		public void adv_view_off(){
			this.shown = false;
			EngineHost.Log.Add( "adv_view_off" );
		}

		public bool reOpenFlag(){ return this.shown; }
	}
}

namespace game.priritec.sendmail
{
	public class SendMail
	{
		/** お問い合わせメールを作る（宛先アプリIDと本文） */
		public static void otoiawase( android.app.Activity activity, string appId, string message ){
			EngineHost.Log.Add( "otoiawase [" + appId + "] " + message );
		}
	}
}

namespace jp.co.melretor.localnotification
{
	public class localNotification
	{
		/** 予約中の通知（今からのミリ秒、タイトル、本文） */
		public static readonly List<(long at, string title, string message)> Scheduled = new List<(long, string, string)>();

		// 各 delay は前の通知からの間隔として足されていく
		public static void almOn( android.app.Activity activity, string[] titles, string[] messages, long[] delays ){
			long at = 0;
			for( int i = 0; i < delays.Length; i++ ){
				at += delays[i];
				Scheduled.Add( ( at, titles[i], messages[i] ) );
				EngineHost.Log.Add( "almOn " + at + "ms " + titles[i] + ": " + messages[i] );
			}
		}

		public static void almOff( android.app.Activity activity ){
			Scheduled.Clear();
			EngineHost.Log.Add( "almOff" );
		}
	}
}
