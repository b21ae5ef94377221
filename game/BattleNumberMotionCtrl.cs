using UnityEngine;

/// <summary>
/// 数字モーション制御
/// </summary>
[System.Serializable]
public class BattleNumberMotionCtrl{
	//--------------------------------------------
	//	プライベート変数のInspecter公開
	//--------------------------------------------
	/** 総再生時間 */
	[SerializeField]
	public float PlayTime;
	/** X距離 */
	[SerializeField]
	public float MoveXDiff;
	/** X距離への補正カーブ */
	[SerializeField]
	public AnimationCurve MoveXCurve;
	/** Y距離 */
	[SerializeField]
	public float MoveYDiff;
	/** Y距離への補正カーブ */
	[SerializeField]
	public AnimationCurve MoveYCurve;
	/** 字間 X軸マージン */
	[SerializeField]
	public float MarginX;

	/** 透明化するか */
	[SerializeField]
	public bool IsAlphaUse;
	/** アルファ値 */
	[SerializeField]
	public AnimationCurve AlphaCurve;
	/** サイズ幅 */
	[SerializeField]
	public float SizeWidth;
	/** サイズ高さ */
	[SerializeField]
	public float SizeHeight;

	/** 拡大縮小するか */
	[SerializeField]
	public bool IsScaleUse;
	/** X幅拡大補正 */
	[SerializeField]
	public AnimationCurve ScaleXCurve;
	/** Y幅拡大補正 */
	[SerializeField]
	public AnimationCurve ScaleYCurve;
}
