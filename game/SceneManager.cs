/*
 * Registry of loaded scenes: each scene registers itself by kind, a later registration replaces
 * the earlier one, and GetScene gives null for an unregistered kind or a scene of another type.
 */
using System.Collections.Generic;

/**
*	シーンの種類
*/
public static class UserScene
{
	public enum eSceneKind
	{
		Field,
	}
}

/**
*	読み込まれたシーンの管理（シーンが自分を登録する）
*/
public class SceneManager : SingletonMonoBehaviour<SceneManager>
{
	private readonly Dictionary<UserScene.eSceneKind, BaseScene> m_scenes = new Dictionary<UserScene.eSceneKind, BaseScene>();

	public void SetScene( UserScene.eSceneKind _kind, BaseScene _scene ){
		this.m_scenes[_kind] = _scene;
	}

	/** 登録されるまでは null */
	public T GetScene<T>( UserScene.eSceneKind _kind ) where T : BaseScene {
		BaseScene scene;
		this.m_scenes.TryGetValue( _kind, out scene );
		return ( scene == null ? null : scene as T );
	}
}
