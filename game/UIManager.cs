/*
 * Owns one canvas per eUIKind, built by TitleLayout in Awake along with an EventSystem, and
 * records clicks. Each UserUI button's onClick stores its type and the frame number, and
 * GetButtonEventUnique returns it only in that same frame, so a click must be read in the frame it
 * occurs.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

/**
*	UI管理（タイトルのCanvasを持ち、押されたボタンを受け取る）
*/
public class UIManager : SingletonMonoBehaviour<UIManager>
{
	private readonly Dictionary<UserUI.eUIKind, GameObject> m_canvas = new Dictionary<UserUI.eUIKind, GameObject>();
	/** このフレームに押されたボタン */
	private UserUI.eButtonUniquType m_buttonEvent;
	private int m_buttonEventFrame = -1;

	private void Awake(){
		new GameObject( "EventSystem" ).AddComponent<EventSystem>().transform.SetParent( this.transform );
		// Every enum member gets a canvas, Canvas_Capture included even though no rows exist for
		// it.
		foreach( UserUI.eUIKind kind in System.Enum.GetValues( typeof(UserUI.eUIKind) ) ){
			this.m_canvas[kind] = TitleLayout.Create( kind );
		}
		// Runs after every canvas exists and includes inactive buttons, so hidden dialogs receive
		// listeners too.
		foreach( UserUI btn in FindObjectsOfType<UserUI>( true ) ){
			// Copied into a per-iteration local so each listener keeps its own button's type.
			UserUI.eButtonUniquType type = btn.ButtonUniquType;
			btn.GetComponent<UnityEngine.UI.Button>().onClick.AddListener( () => {
				this.m_buttonEvent = type;
				this.m_buttonEventFrame = Time.frameCount;
			} );
		}
	}

	public T GetUIChild<T>( UserUI.eUIKind _kind, string _path ){
		return this.m_canvas[_kind].transform.Find( _path ).GetComponent<T>();
	}

	public void SetUIActive( UserUI.eUIKind _kind, bool _active ){
		this.m_canvas[_kind].SetActive( _active );
	}

	public void SetUIChildActive( UserUI.eUIKind _kind, string _path, bool _active ){
		this.m_canvas[_kind].transform.Find( _path ).gameObject.SetActive( _active );
	}

	/** このフレームに押されたボタンの種類 */
	public UserUI.eButtonUniquType GetButtonEventUnique(){
		return ( this.m_buttonEventFrame == Time.frameCount ? this.m_buttonEvent : UserUI.eButtonUniquType.None );
	}

	/** このフレームに はい・いいえ が押されたか */
	public bool IsButtonEventYesNo( ref bool _is_yes ){
		return UserUI.IsYesNo( this.GetButtonEventUnique(), ref _is_yes );
	}

	/** UIの入力を止める */
	public void EventSystemDisable(){
		EventSystem.current.enabled = false;
	}
}
