/*
 * Holds the camera/gallery permission and permission-UI flags; the setters only store them, and
 * the host prints IsPermit.
 */
using UnityEngine;

/**
*	キャプチャ管理（カメラ、ギャラリーの使用許可）
*/
public class CaptureManager : SingletonMonoBehaviour<CaptureManager>
{
	/** カメラ、ギャラリーの使用許可 */
	public bool IsPermit;
	/** 許可確認UIの表示 */
	public bool IsPermissionCheckUI;

	public void SetPermit( bool _permit ){
		this.IsPermit = _permit;
	}

	public void PermissionCheckUIState( bool _show ){
		this.IsPermissionCheckUI = _show;
	}
}
