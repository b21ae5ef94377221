/*
 * Reads hard keys through Input and keeps a cursor over one group of UserUI buttons. SetGroup
 * collects every UserUI, inactive ones included, whose HardKeyGroup matches, ordered by
 * HardKeyIndex; MoveGroup steps only over buttons active in the hierarchy, and GetGroupButtonType
 * reports the type under the cursor, or None when the cursor is -1 or on a hidden button.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/** ハードキーで選ぶボタンのグループ */
public enum eHardKeyButtonKind
{
	None,
	Title_Main,
	Title_EulaCheck,
	Title_NewGameCheck,
	Title_NameCheck,
	Title_NewGamePlus,
	Title_ExitCheck,
}

/** ハードキー（B は Android の戻るキー） */
public enum eHardKeyKind
{
	A,
	B,
	AnyKey,
	L_AxisU,
	L_AxisD,
	L_AxisL,
	L_AxisR,
}

/** キー入力の状態 */
public enum eHardKeyInput
{
	Down,
}

/**
*	ハードキー管理（キー入力と、グループ内のカーソル）
*/
public class HardKeyManager : SingletonMonoBehaviour<HardKeyManager>
{
	private List<UserUI> m_group = new List<UserUI>();
	/// <summary>
	/// -1 means no cursor; IsShown rejects it, which disables hard-key confirmation.
	/// </summary>
	private int m_cursor = -1;
	private bool m_isReverse;
	private bool m_isLoop;
	private int m_setFrame = -1;

	/**
	* グループを配置する（非表示のボタンにはカーソルを置かず、次の表示中のボタンへ）
	*/
	public void SetGroup( eHardKeyButtonKind _kind, int _index, bool isReverse, bool isLoop, bool isCursorSet ){
		// Inactive objects are included so a group can be set before its canvas is shown;
		// visibility is checked again at each query.
		this.m_group = FindObjectsOfType<UserUI>( true ).Where( u => u.HardKeyGroup == _kind ).OrderBy( u => u.HardKeyIndex ).ToList();
		this.m_isReverse = isReverse;
		this.m_isLoop = isLoop;
		// Recorded so IsGroupSetWaiting is true only during the frame SetGroup ran in.
		this.m_setFrame = Time.frameCount;
		this.m_cursor = -1;
		if( isCursorSet ){
			// Example: if index 0 is hidden and index 1 shown, the cursor lands on 1.
			this.m_cursor = ( this.IsShown( _index ) ? _index : this.NextShown( _index, 1 ) );
		}
	}

	/** カーソルを表示中のボタンの上で動かす */
	public void MoveGroup( int _add ){
		// Reverse flips the direction: _add -1 with isReverse true steps forward, dir 1.
		int dir = ( ( _add < 0 ) != this.m_isReverse ? -1 : 1 );
		// Moves one shown button per unit of _add, skipping hidden ones in between.
		for( int i = 0; i < System.Math.Abs( _add ); i++ ){
			this.m_cursor = this.NextShown( this.m_cursor, dir );
		}
	}

	/** カーソルのボタンの種類 */
	public UserUI.eButtonUniquType GetGroupButtonType(){
		return ( this.IsCheckEnable() ? this.m_group[this.m_cursor].ButtonUniquType : UserUI.eButtonUniquType.None );
	}

	/** カーソルが はい・いいえ の上であれば true */
	public bool GetGroupButtonYesNo( ref bool _is_yes ){
		return UserUI.IsYesNo( this.GetGroupButtonType(), ref _is_yes );
	}

	/** カーソルが表示中のボタンにあり、ハードキーの決定が効く */
	public bool IsCheckEnable(){
		return this.IsShown( this.m_cursor );
	}

	/** このフレームに置いたグループはまだ配置中 */
	public bool IsGroupSetWaiting(){
		return this.m_setFrame == Time.frameCount;
	}

	public void InitGroup(){
		this.m_group.Clear();
		this.m_cursor = -1;
	}

	public bool GetInputKey( eHardKeyKind _kind, eHardKeyInput _input ){
		switch( _kind ){
		case eHardKeyKind.A:		return Input.GetKeyDown( KeyCode.JoystickButton0 );
		case eHardKeyKind.B:		return Input.GetKeyDown( KeyCode.Escape );
		case eHardKeyKind.AnyKey:	return Input.anyKeyDown;
		}
		return false;
	}

	public bool GetInputAxis( eHardKeyKind _kind ){
		switch( _kind ){
		case eHardKeyKind.L_AxisU:	return Input.GetKeyDown( KeyCode.UpArrow );
		case eHardKeyKind.L_AxisD:	return Input.GetKeyDown( KeyCode.DownArrow );
		case eHardKeyKind.L_AxisL:	return Input.GetKeyDown( KeyCode.LeftArrow );
		case eHardKeyKind.L_AxisR:	return Input.GetKeyDown( KeyCode.RightArrow );
		}
		return false;
	}

	private bool IsShown( int _index ){
		return _index >= 0 && _index < this.m_group.Count && this.m_group[_index].gameObject.activeInHierarchy;
	}

	/** _from から _dir 方向の次の表示中のボタン（無ければ -1、ループしなければ端で止まる） */
	private int NextShown( int _from, int _dir ){
		int n = this.m_group.Count;
		for( int i = 1; i <= n; i++ ){
			int index = _from + _dir * i;
			if( this.m_isLoop ){
				// Wraps negatives too: with n 3, index -1 becomes ((-1 % 3) + 3) % 3 = 2.
				index = ( index % n + n ) % n;
			}else if( index < 0 || index >= n ){
				break;
			}
			if( this.IsShown( index ) ){
				return index;
			}
		}
		// When no other button is shown, the cursor stays if its own button is shown, else becomes
		// -1.
		return ( this.IsShown( _from ) ? _from : -1 );
	}
}
