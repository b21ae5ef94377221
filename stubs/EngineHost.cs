// Stand-in for the Unity engine: the player loop that a host program drives one frame at a time.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine
{
	public static class EngineHost
	{
		/** 1フレームの秒数（時間はホストが回したフレームから決まる） */
		public const float FRAME_SECONDS = 1.0f / 30.0f;

		/** スタンドインが行ったこと（URL、終了、シーン、プラグイン呼び出し） */
		public static readonly List<string> Log = new List<string>();

		/** 次のフレームでキーを押す */
		public static void PressKey( KeyCode key ){
			Input.down.Add( key );
		}

		/** 次のフレームで画面をタッチする */
		public static void Touch(){
			Input.mouseDown = true;
		}

		/** 次のフレームでオブジェクトをタップする（EventSystem がボタンへ渡す） */
		public static void Tap( GameObject target ){
			Input.mouseDown = true;
			EventSystem.tapped = target;
		}

		/** アプリの一時停止・再開 */
		public static void Pause( bool pause ){
			foreach( MonoBehaviour mb in Live() ){
				mb.Send( "OnApplicationPause", pause );
			}
		}

		/** 1フレーム進める：シーン読み込み、UIイベント、Start、Update、コルーチン */
		public static void RunFrame(){
			Time.frameCount++;
			// Time advances by exactly FRAME_SECONDS per frame, so 30 frames make 1.0 second here,
			// unlike Unity, where realtimeSinceStartup is wall-clock time unrelated to the frame
			// count.
			Time.realtimeSinceStartup = Time.frameCount * FRAME_SECONDS;
			SceneManagement.SceneManager.LoadPending();
			EventSystem.Dispatch();
			List<MonoBehaviour> live = Live();
			foreach( MonoBehaviour mb in live.Where( m => !m.started ) ){
				mb.started = true;
				mb.Send( "Start" );
			}
			foreach( MonoBehaviour mb in live.Where( m => !m.destroyed ) ){
				mb.Send( "Update" );
			}
			foreach( MonoBehaviour mb in live ){
				mb.StepCoroutines();
			}
			Input.down.Clear();
			Input.mouseDown = false;
			EventSystem.tapped = null;
		}

		/** すべてのオブジェクトを破棄して時間と入力を戻す */
		public static void Reset(){
			foreach( GameObject go in GameObject.all.ToList() ){
				go.DestroyTree();
			}
			Time.frameCount = 0;
			Time.realtimeSinceStartup = 0.0f;
			Input.down.Clear();
			Input.mouseDown = false;
			EventSystem.tapped = null;
			Log.Clear();
		}

		private static List<MonoBehaviour> Live(){
			return GameObject.all.Where( g => g.activeInHierarchy )
				.SelectMany( g => g.components.OfType<MonoBehaviour>() )
				.Where( m => m.enabled && m.awoken ).ToList();
		}
	}
}
