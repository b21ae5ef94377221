/*
 * Minimal field scene: registers itself with SceneManager as Field on Start; LoadingMapData only
 * records the map id and ends without yielding.
 */
using System.Collections.Generic;

/**
*	フィールド画面（フィールドの中身はこのファイル群の外にある）
*/
public class FieldScene : BaseScene
{
	/** 現在のマップ */
	public int NowMapID { get; private set; }

	private void Awake(){
		base.Init();
	}

	private void Start(){
		base.Start();
		SingletonMonoBehaviour<SceneManager>.Instance.SetScene( UserScene.eSceneKind.Field, this );
	}

	/** マップを現在のマップにする */
	public IEnumerator<float> LoadingMapData( int _mapId, bool _isFade ){
		this.NowMapID = _mapId;
		yield break;
	}
}
