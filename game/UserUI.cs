/*
 * Tags a button with its type and its hard-key group and order; IsYesNo is shared by UIManager and
 * HardKeyManager to turn a Yes or No type into a bool.
 */
using UnityEngine;

/**
*	UIの種類と、ボタンの種類を示すコンポーネント
*/
public class UserUI : MonoBehaviour
{
	/** Canvasの種類 */
	public enum eUIKind
	{
		CanvasTitle,
		CanvasTitle_NameInput,
		CanvasTitle_NewGame_Check,
		Canvas_Eula,
		Canvas_NewGamePlus,
		Canvas_Title_ExitCheck,
		Canvas_Title_Facebook,
		Canvas_Capture,
	}

	/** ボタンの種類 */
	public enum eButtonUniquType
	{
		None,
		Eula_Check,
		Title_NewGame,
		Title_Continue,
		Title_NewGamePlus,
		Title_Facebook,
		Title_NameConfirm,
		Yes,
		No,
	}

	/** このボタンの種類 */
	public eButtonUniquType ButtonUniquType;
	/** ハードキーのグループ */
	public eHardKeyButtonKind HardKeyGroup;
	/** グループ内の並び順 */
	public int HardKeyIndex;

	/**
	* はい・いいえボタンであれば true、_is_yes に結果
	*/
	public static bool IsYesNo( eButtonUniquType _type, ref bool _is_yes ){
		switch( _type ){
		case eButtonUniquType.Yes:	_is_yes = true;		return true;
		case eButtonUniquType.No:	_is_yes = false;	return true;
		}
		// For any other type _is_yes is left unchanged, so callers must check the return value
		// first.
		return false;
	}
}
