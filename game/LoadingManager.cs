/*
 * Runs one registered coroutine over frames: SetAction stores a factory and a total count,
 * LoadStart creates the enumerator, and Update advances it once per call, clearing it at the end
 * so IsLoading turns false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/**
*	ロード管理（登録された処理をフレームをまたいで進める）
*/
public class LoadingManager : SingletonMonoBehaviour<LoadingManager>
{
	/** 終わった処理の数 */
	public int NowProcCount;
	/** 処理の総数 */
	public int ProcCount { get; private set; }
	/** ロード中 */
	public bool IsLoading { get { return this.m_proc != null; } }

	private Func<IEnumerator<float>> m_action;
	private IEnumerator<float> m_proc;
	private float m_waitEnd;

	/** 初期化（_isFade：フェードする、_isTips：ヒントを出す） */
	public void InitAction( bool _isFade, bool _isTips ){
		this.m_action = null;
		this.m_proc = null;
		this.NowProcCount = 0;
		this.ProcCount = 0;
	}

	/** 処理と、その中で数える処理の総数 */
	public void SetAction( Func<IEnumerator<float>> _action, int _count ){
		this.m_action = _action;
		this.ProcCount = _count;
	}

	/** ロード開始（_tipsId、_imageId は -1 で指定なし） */
	public void LoadStart( int _tipsId, int _imageId ){
		this.m_proc = this.m_action();
		this.m_waitEnd = 0.0f;
	}

	/** 処理が返した値：負数は次のフレーム、0以上はその秒数待つ */
	private void Update(){
		if( this.m_proc == null || this.m_waitEnd > Time.realtimeSinceStartup ){
			return;
		}
		if( !this.m_proc.MoveNext() ){
			this.m_proc = null;
			return;
		}
		// Example: yielding -1 sets the wait end to now, so the next Update advances again;
		// yielding 0.5 skips Updates for half a second of real time.
		this.m_waitEnd = Time.realtimeSinceStartup + Math.Max( this.m_proc.Current, 0.0f );
	}
}
