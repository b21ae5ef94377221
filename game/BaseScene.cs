/*
 * Base for scenes: Init creates the SceneFade whose Alpha the host prints, and InitEx sizes the
 * general-purpose arrays. SceneFade interpolates linearly between two opacities over real time, so
 * Alpha can be read at any moment without per-frame updates.
 */
using UnityEngine;

/**
*	シーンの基底クラス
*/
public class BaseScene : MonoBehaviour
{
	/** Exデータ数（派生シーンが new で定義し直す） */
	protected const int EX_INT_LEN = 0;
	protected const int EX_FLOAT_LEN = 0;
	protected const int EX_STR_LEN = 0;
	protected const int EX_IS_LEN = 0;

	/** 汎用データ */
	protected int[] exData;
	protected float[] exDataf;
	protected string[] exStr;
	protected bool[] isEx;

	/** 画面フェード */
	public SceneFade Evt { get; private set; }

	/**
	* 初期化
	*/
	protected void Init(){
		this.Evt = new SceneFade();
	}

	/**
	* 汎用データの確保
	*/
	protected void InitEx( int _intLen, int _floatLen, int _strLen, int _isLen ){
		this.exData = new int[_intLen];
		this.exDataf = new float[_floatLen];
		this.exStr = new string[_strLen];
		this.isEx = new bool[_isLen];
	}

	protected void Start(){
	}

	protected void OnDestroy(){
	}

	/**
	* シーン遷移後の情報収集（このシーンでは集めるものはない）
	*/
	protected void OnSceneChangeAfter(){
	}
}

/**
*	画面フェード（FadeIn で幕が下り、FadeOut で幕が上がる）
*/
public class SceneFade
{
	public Color FadeColor { get; private set; }
	private float m_from;
	private float m_to;
	private float m_start;
	private float m_end;

	/** 幕の不透明度 */
	public float Alpha {
		get {
			float now = Time.realtimeSinceStartup;
			// A zero-length fade has end equal to start and returns the target here, so the
			// division below never sees zero; before any fade all fields are 0 and Alpha is 0.
			if( now >= this.m_end ){
				return this.m_to;
			}
			// Example: FadeIn(0.5) at time 10 from 0 ends at 10.5; at 10.25 Alpha is 0 + 1 × 0.25
			// / 0.5 = 0.5.
			return this.m_from + ( this.m_to - this.m_from ) * ( now - this.m_start ) / ( this.m_end - this.m_start );
		}
	}

	public void SetFadeColor( Color _color ){
		this.FadeColor = _color;
	}

	public void FadeIn( float _time ){
		this.Fade( 1.0f, _time );
	}

	public void FadeOut( float _time ){
		this.Fade( 0.0f, _time );
	}

	private void Fade( float _to, float _time ){
		// Starting from the current Alpha lets a fade interrupted midway continue from its present
		// opacity.
		this.m_from = this.Alpha;
		this.m_to = _to;
		this.m_start = Time.realtimeSinceStartup;
		this.m_end = this.m_start + _time;
	}
}
