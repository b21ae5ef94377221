// Stand-in for the Unity engine's scene loading: no scene files exist, so loading scene X makes one root object holding component X.
using System;
using System.Linq;

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		private static string pending;
		private static AsyncOperation operation;

		public static AsyncOperation LoadSceneAsync( string sceneName ){
			pending = sceneName;
			operation = new AsyncOperation();
			return operation;
		}

		// 次のフレームの頭で前のシーンを破棄し（DontDestroyOnLoad を除く）新しいシーンを置く
		internal static void LoadPending(){
			if( pending == null ){ return; }
			string sceneName = pending;
			pending = null;
			foreach( GameObject go in GameObject.all.Where( g => g.transform.parent == null && !g.keep ).ToList() ){
				Object.Destroy( go );
			}
			Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany( a => a.GetTypes() )
				.First( t => t.Name == sceneName && typeof(Component).IsAssignableFrom( t ) );
			new GameObject( sceneName ).AddComponent( type );
			EngineHost.Log.Add( "LoadScene " + sceneName );
			operation.isDone = true;
		}
	}
}
