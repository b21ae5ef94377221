/*
 * Loads a scene by the eSceneName member's name and yields -1 each frame until it finishes, which
 * LoadingManager treats as advancing next frame.
 */
using System.Collections.Generic;
using UnityEngine;

/** シーン名 */
public enum eSceneName
{
	FieldScene,
}

/**
*	シーン遷移
*/
public class SceneChangeManager : SingletonMonoBehaviour<SceneChangeManager>
{
	/** シーンを読み込み、終わるまでフレームごとに返す */
	public IEnumerator<float> ChangeSceneAsync( eSceneName _scene ){
		AsyncOperation op = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync( _scene.ToString() );
		while( !op.isDone ){
			yield return -1.0f;
		}
	}
}
