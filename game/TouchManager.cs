/*
 * Reports a tap as a left mouse button press in this frame; the state argument is ignored.
 */
using UnityEngine;

/**
*	タッチ管理
*/
public class TouchManager : SingletonMonoBehaviour<TouchManager>
{
	public enum eTouchState
	{
		Clicked,
	}

	/** このフレームにタップされたか */
	public bool GetTouch( eTouchState _state ){
		return Input.GetMouseButtonDown( 0 );
	}
}
