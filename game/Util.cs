using System;
using System.Collections;

/**
*	汎用処理
*/
public static class Util
{
	/** _frame フレーム後に _action を呼ぶコルーチン */
	public static IEnumerator DelayMethodFrame( int _frame, Action _action ){
		for( int i = 0; i < _frame; i++ ){
			yield return null;
		}
		_action();
	}
}
