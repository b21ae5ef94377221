/*
 * Maps each battle number kind to a motion index and a digit count. Miss gives 1 and 1, while
 * Default and any other value fall back to 0 and -1, meaning no fixed count.
 */
using UnityEngine;

// ---- enum拡張メソッド ----
public static class eBattleNumberKindeExtension{
	/** モーションの取得 */
	public static int GetMotionIndex( this eBattleNumberKind _e ){
		switch( _e ){
		case eBattleNumberKind.Default:	return 0;
		case eBattleNumberKind.Miss:	return 1;
		default: return 0;
		}
	}

	/** 桁数を確定で指定する場合は数値。そうでない場合は-1 */
	public static int GetDigitCount( this eBattleNumberKind _e ){
		switch( _e ){
		case eBattleNumberKind.Default:		return -1;
		case eBattleNumberKind.Miss:		return 1;
		default: return -1;
		}
	}
}
