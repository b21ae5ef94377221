// Stand-in for the Android side: the player class that hands on the running activity.
using UnityEngine;

namespace android.app
{
	/** 実行中のアクティビティ（ファイル置き場だけを持つ） */
	public class Activity
	{
		public string getFilesDir(){ return Application.persistentDataPath; }
	}
}

namespace com.unity3d.player
{
	public class UnityPlayer
	{
		public static readonly android.app.Activity currentActivity = new android.app.Activity();
	}
}
