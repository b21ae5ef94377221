/*
 * Creates the single instance on first access on a new GameObject kept across scene loads; Unity's
 * null check also recreates a destroyed instance.
 */
using UnityEngine;

/**
*	シングルトン（初めて使われたときに生成し、シーンをまたいで残す）
*/
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
	private static T instance;

	public static T Instance {
		get {
			if( instance == null ){
				GameObject obj = new GameObject( typeof(T).Name );
				DontDestroyOnLoad( obj );
				instance = obj.AddComponent<T>();
			}
			return instance;
		}
	}
}
