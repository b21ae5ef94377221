/*
 * Holds the game's shared settings as compile-time constants: store and share link strings,
 * autosave trigger codes, value limits, battle tuning rates, and the integer codes that CSV tables
 * and battle logic use for abilities, elements, statuses, buffs, targets, items, conditions,
 * timings and board panels. Every member is a public const on one class, so callers read GDH.NAME
 * and the compiler copies each value into them; changing a value means rebuilding every assembly
 * that uses it. Many groups are contiguous ranges starting at 0, some with a count and NONE or ALL
 * codes placed right after the last real entry.
 */
namespace GameDataHeader {
	////////////////////////////////
	// define定義クラス

	public class GDH
	{
		// パッケージ名
		public const string PACKAGE_NAME	= "priritec.melretor.tokeitou";
		// アプリID
		public const string APP_ID	= "YOUR_APP_ID";

		// APP レビューURL
		public const string REVIEW_URL_ANDROID	= "market://details?id=priritec.melretor.tokeitou";
		/// <summary>
		/// Platform counterpart of REVIEW_URL_ANDROID; the two are separate constants, so a change
		/// to the store entry has to be made in each of them.
		/// </summary>
		public const string REVIEW_URL_IOS			= "https://itunes.apple.com/app/idYOUR_APP_STORE_ID?mt=8&action=write-review";
		// APP 告知URL
		public const string SHARE_URL_JA		= "http://share.example/j/jxEH8";
		/// <summary>
		/// English counterpart of SHARE_URL_JA; this file defines only these two language variants
		/// of the share link.
		/// </summary>
		public const string SHARE_URL_EN		= "http://share.example/j/e3oEh";
		
		//FACE BOOK
		public const string FACE_BOOK_URL_JA = "https://www.facebook.com/example.japan";
		/// <summary>
		/// English counterpart of FACE_BOOK_URL_JA, following the same JA and EN pairing as the
		/// share links above.
		/// </summary>
		public const string FACE_BOOK_URL_EN = "https://www.facebook.com/example.global";

		// FB告知メッセージ？？ サーバから降ってくる秒数
		public const long FB_MES_TIME_0 = 60 * 10;    //10分
		/// <summary>
		/// Both values are long products worked out at compile time: FB_MES_TIME_0 is 600 and this
		/// one is 60.
		/// </summary>
		public const long FB_MES_TIME_1 = 60 * 1;    //1分

		// オートセーブ
		public const int	AT_SAVE_CHANGE_MAP			= 0;	// マップ遷移（シーン遷移）
		public const int	AT_SAVE_END_BATTLE			= 1;	// 戦闘終了
		public const int	AT_SAVE_CHANGE_MENU			= 2;	// メニューに入る／出る
		public const int	AT_SAVE_CHAPTER_END			= 3;	// イベント終了
		public const int	AT_SAVE_EVENT_CALL			= 4;	// 強制呼び出し
		public const int	AT_SAVE_TREASURE			= 5;	// 宝箱
		public const int	AT_SAVE_FIELD_ITEM			= 6;	// フィールド上に配置されたアイテム
		public const int	AT_SAVE_TITLE_BACK			= 7;	// タイトルに戻った
		public const int	AT_SAVE_GET_HRP				= 8;	// ４時間ボーナスで貰った
		public const int	AT_SAVE_PANEL				= 9;	// ぷち街で何かが起きた
		/// <summary>
		/// Count of the trigger codes above, which run 0 to 9 with no gaps, so it can size an array
		/// indexed by them; a new trigger would take code 10 and this count would have to become
		/// 11.
		/// </summary>
		public const int	AT_SAVE_MAX_LENGTH			= 10;	// オートセーブの数

		// ゴールドMAX
		public const int	GOLD_MAX			= 999999;
		// ゴールドMIN
		public const int	GOLD_MIN			= 0;
		// HP MAX
		public const int	HRP_MAX				= 999;
		// HP MIN
		public const int	HRP_MIN				= 0;
		// HP 回復間隔
		public const int 	HRP_REC_MAX			= 30;	
		// HP 回復最大時間（分）
		public const int	HRP_REC_COUNT		= 60;
		// HP 回復量
		public const int	HRP_REC_VALUE		= 1;
		// HP プレミアム赤字
		public const int	HRP_PREMIUM_ADD		= 30;


		// プレイ時間　最大
		public const int	PLAY_TIME_MAX		= 359999;
		// プレイ時間　最小
		public const int	PLAY_TIME_MIN		= 0;


		// ポイント無し
		public const int 	AB_MAX_LENGTH	= 19;
		/// <summary>
		/// AB_MAX_LENGTH (19) counts the ability codes AB_HP through AB_RS_CU (0 to 18), while this
		/// one counts only the resistance subrange AB_RS_PO through AB_RS_CU (9 to 18), which is 10
		/// entries.
		/// </summary>
		public const int	AB_RS_MAX_LENGTH	= 10;
		public const int	AB_HP				= 0;
		public const int	AB_HP_MAX			= 1;
		public const int	AB_AT				= 2;
		public const int	AB_DF				= 3;
		public const int	AB_CR				= 4;
		public const int	AB_CO				= 5;
		public const int	AB_AV				= 6;
		public const int	AB_EL				= 7;
		public const int	AB_GR				= 8;
		/// <summary>
		/// The ten resistance codes follow the status codes ST_PO to ST_CU in the same order, so
		/// AB_RS_x equals ST_x plus 9; for example ST_SI is 7 and AB_RS_SI is 16. Reordering either
		/// group breaks that correspondence.
		/// </summary>
		public const int	AB_RS_PO			= 9;
		public const int	AB_RS_BU			= 10;
		public const int	AB_RS_VE			= 11;
		public const int	AB_RS_SLI			= 12;
		public const int	AB_RS_PA			= 13;
		public const int	AB_RS_SLE			= 14;
		public const int	AB_RS_FR			= 15;
		public const int	AB_RS_SI			= 16;
		public const int	AB_RS_WE			= 17;
		public const int	AB_RS_CU			= 18;
		/// <summary>
		/// AB_NONE equals AB_MAX_LENGTH, so it is the first value past the last valid index, and
		/// AB_ALL follows at 20; an array sized by AB_MAX_LENGTH has no slot for either of them.
		/// </summary>
		public const int	AB_NONE				= 19;
		public const int	AB_ALL				= 20;


		//////////////////////////////////////////////////////////////////////
		// ダメージ計算用const
		//

		// 基本ダメージ計算の乱数レンジ
		public const float	DAMAGE_RATE_MIN		= 0.9f;
		/// <summary>
		/// With a base of 100, a random factor between DAMAGE_RATE_MIN and DAMAGE_RATE_MAX gives a
		/// result from 90 to 110.
		/// </summary>
		public const float	DAMAGE_RATE_MAX		= 1.1f;

		public const int	DAMAGE_RATE_0		= 1;


		// 攻撃計算用
		public const float	AT_CR_RATE			= 1.5f;
		public const float	AT_COUNT_RATE_0		= 1.0f;
		public const float	AT_COUNT_RATE_1		= 0.5f;
		public const float	AT_COUNT_RATE_2		= 0.2f;


		// クリティカル計算用
		public const int	CR_VAL_MAX			= 100;
		/// <summary>
		/// CR values are bounded to 0 to 100, the same span as the CO and AV bounds below, so 100
		/// is the top of each of these three ranges.
		/// </summary>
		public const int	CR_VAL_MIN			= 0;
		public const float	CR_BONUS_RATE_0		= 1.8f;
		public const float	CR_BONUS_RATE_1		= 100.0f;
		public const int	CR_BONUS_ENEMY_VAL	= 0;


		// CO計算用
		public const int	CO_PLEYER_DEF		= 10;
		public const int	CO_VAL_MAX			= 100;
		public const int	CO_VAL_MIN			= 0;
		public const int	CO_BONUS_HIGH_LINE	= 4;
		public const int	CO_BONUS_LOW_LINE	= -4;
		public const int	CO_BONUS_HIGH_VAL	= 30;
		public const int	CO_BONUS_LOW_VAL	= 0;
		public const int	CO_BONUS_OTHER_VAL	= 10;
		public const int	CO_BONUS_ENEMY_VAL	= 0;
		public const float	CO_COUNT_RATE_0		= 1.0f;
		public const float	CO_COUNT_RATE_1		= 0.5f;
		/// <summary>
		/// CO_COUNT_MAX is 2, matching the two CO_COUNT_RATE entries numbered 0 and 1.
		/// </summary>
		public const int	CO_COUNT_MAX		= 2;


		// 回避計算用 回避最大値
		public const int	AV_VAL_MAX			= 100;
		public const int	AV_VAL_MIN			= 0;


		// スーパーガード
		public const int	SU_GU_TURN			= 1;
		/// <summary>
		/// Super guard pairs a defense factor of 2.0 with a damage factor of 0.5 for SU_GU_TURN
		/// turns; multiplying a damage of 80 by the second factor gives 40.
		/// </summary>
		public const float	SU_GU_DF_RATE		= 2.0f;
		public const float	SU_GU_DA_RATE		= 0.5f;


		// エレメント
		public const int	EL_BEAST			= 0;
		public const int	EL_PLANT			= 1;
		public const int	EL_GRAVE			= 2;
		public const int	EL_INSECT			= 3;
		public const int	EL_GHOST			= 4;
		public const int	EL_HUMAN			= 5;
		public const int	EL_RIPARIAN			= 6;
		public const int	EL_JELLY			= 7;
		public const int	EL_ANIMAL			= 8;
		public const int	EL_SNAKE			= 9;
		public const int	EL_DRAGON			= 10;
		public const int	EL_FIRE				= 11;
		public const int	EL_WATER			= 12;
		public const int	EL_ICE				= 13;
		public const int	EL_THUNDER			= 14;
		public const int	EL_EARTH			= 15;
		public const int	EL_WIND				= 16;
		public const int	EL_LIGHT			= 17;
		public const int	EL_DARK				= 18;
		public const int	EL_HEAL				= 19;
		public const int	EL_PHYSICS			= 20;
		/// <summary>
		/// Real elements occupy 0 to 20, which is 21 codes; EL_NONE and EL_ALL sit directly after
		/// them, so a new element inserted before them shifts both of these and, to keep the
		/// offset, the B_EL codes further down.
		/// </summary>
		public const int	EL_NONE				= 21;	// 設定無し
		public const int	EL_ALL				= 22;	// 全て


		// ステータス
		public const int	ST_MAX_LENGTH		= 19;
		/// <summary>
		/// The first ten statuses, ST_PO through ST_CU, line up with the AB_RS resistance codes
		/// (ST_x plus 9 equals AB_RS_x), so keeping this order keeps that correspondence.
		/// </summary>
		public const int	ST_PO				= 0;
		public const int	ST_BU				= 1;
		public const int	ST_VE				= 2;
		public const int	ST_SLI				= 3;
		public const int	ST_PA				= 4;
		public const int	ST_SLE				= 5;
		public const int	ST_FR				= 6;
		public const int	ST_SI				= 7;
		public const int	ST_WE				= 8;
		public const int	ST_CU				= 9;
		public const int	ST_RE				= 10;
		public const int	ST_VI				= 11;
		public const int	ST_RA				= 12;
		public const int	ST_CO				= 13;
		public const int	ST_BA_AB			= 14;
		public const int	ST_BA				= 15;
		public const int	ST_TW				= 16;
		public const int	ST_EL_RS			= 17;
		public const int	ST_EL_UN			= 18;

		/// <summary>
		/// Status codes 0 to 18 are all counted by ST_MAX_LENGTH; ST_NONE takes 19, equal to that
		/// length, and the two ALL codes follow at 20 and 21.
		/// </summary>
		public const int	ST_NONE				= 19;   // 設定無し
		public const int	ST_ALL_AB			= 20;   // 全部のアブノ
		public const int	ST_ALL_SU			= 21;   // 全部のスター

		//////////////////////////////////////////////////////////////////////
		// ステータス名用const

		// ステータス 毒
		// 1ターンにステータスの毒消し以外のスキル使った回数分（重ね掛け可）、
		// HPが減っていく・スキルのダメージ(乱数加算前)の5％・被ダメージ上昇効果もあり
		public const float	ST_PO_DAMAGE_RATE		= 0.05f;	// ダメージ率（とうけいとう）
		/// <summary>
		/// At the 5% rate, a skill whose damage before the random factor is 200 costs 10 HP for
		/// each stack.
		/// </summary>
		public const int	ST_PO_TURN				= 3;					// 効果時間


		// ステータス 猛毒
		// 1ターンにステータスの毒消し以外のスキル使った回数分（重ね掛け可）、
		// HPが減っていく・スキルのダメージ(乱数加算前)の5％・被ダメージ上昇効果もあり
		public const float	ST_BU_DAMAGE_RATE		= 0.05f;	// ダメージ率（とうけいとう）
		/// <summary>
		/// Same rate and duration as the poison values above (0.05 and 3), but kept as separate
		/// constants, so changing one does not change the other.
		/// </summary>
		public const int	ST_BU_TURN				= 3;					// 効果時間


		// ステータス 蝕まれ
		// 毎ターンHPが減っていき、解除しなければ3ターンごとにダメージが増えていく
		// HPの最大値の30%ダメージ・36%・42%・48%・という風に6%ずつダメージが増えていってる
		public const float	ST_VE_DAMAGE_RATE_0		= 0.3f;	// 基本ダメージ率（とうけいとう）
		/// <summary>
		/// Taking the 30% base on a max HP of 200 gives 60, then 72, 84 and 96 as each step adds
		/// 6%, with each amount holding for ST_VE_NEXT_COUNT turns.
		/// </summary>
		public const float	ST_VE_DAMAGE_RATE_1		= 1.0f;	// 加算重ねがけ変数
		public const int	ST_VE_NEXT_COUNT		= 3;					// 何ターン連続で再計算するか（3ターンはやっぱり同じダメージ）


		// ステータス 呪い
		// 毎ターンHPが減っていき、解除しなければ3ターンごとにダメージが増えていく
		// HPの最大値の30%ダメージ・36%・42%・48%・という風に6%ずつダメージが増えていってる
		public const float	ST_CU_DAMAGE_RATE		= 1.0f;	// 基本ダメージ率（とうけいとう）
		/// <summary>
		/// Curse shares the 3-turn step of ST_VE_NEXT_COUNT but has its own base rate of 1.0
		/// instead of 0.3.
		/// </summary>
		public const int	ST_CU_NEXT_COUNT		= 3;					// 何ターン連続で再計算するか（3ターンはやっぱり同じダメージ）


		// ステータス 睡眠
		// 1回目の行動で起き、解除される
		public const int	ST_SLI_TURN				= 1;					// 効果時間


		// ステータス 麻痺
		public const int	ST_PA_TURN				= 2;					// 効果時間


		// ステータス 沈黙
		public const int	ST_SLE_TURN				= 2;					// 効果時間


		// ステータス 魅了
		public const int	ST_FR_TURN				= 1;					// 効果時間


		// ステータス 凍結
		public const int	ST_SI_TURN				= 3;					// 効果時間


		// ステータス 絶縁
		public const int	ST_WE_TURN				= 3;					// 効果時間
		/// <summary>
		/// Both factors are 0.5, so multiplying an attack of 60 by ST_WE_AT_RATE gives 30, and
		/// defense is halved the same way by ST_WE_DF_RATE.
		/// </summary>
		public const float	ST_WE_AT_RATE			= 0.5f;
		public const float	ST_WE_DF_RATE			= 0.5f;


		// ステータス 再生
		public const float	ST_RE_VAL				= 0.05f;		//回復値（とうけいとう）
		/// <summary>
		/// If the 5% of ST_RE_VAL is taken of 200, each turn restores 10 and the four turns restore
		/// 40 in total.
		/// </summary>
		public const int	ST_RE_TURN				= 4;				// 効果時間　うん、初期表示した所に書いているよ


		// ステータス 虚ろ
		public const int	ST_VI_TURN				= 1;					// 効果時間
		/// <summary>
		/// Derived from ST_VI_TURN, so raising that turn count to 2 would make this 200 without a
		/// separate edit.
		/// </summary>
		public const int	ST_VI_AV_VAL			= ST_VI_TURN * 100;		// 殴られたら100、魔法では減らないようにしました


		// ステータス 溜め
		public const int	ST_RA_TURN				= 1;					// 効果時間
		/// <summary>
		/// Equal to CO_VAL_MAX, the top of the 0 to 100 CO range, but written as its own literal,
		/// so it does not follow a change to that maximum.
		/// </summary>
		public const int	ST_RA_CO_VAL			= 100;					// クリティカルになる数値　（テキストは、必ず成功ですね （７割で可能なスキルの時））


		// ステータス 備え
		public const int	ST_CO_TURN				= 1;					// 効果時間
		/// <summary>
		/// Equal to CR_VAL_MAX; like ST_RA_CO_VAL it is a separate literal and does not follow a
		/// change to that maximum.
		/// </summary>
		public const int	ST_CO_CR_VAL			= 100;					// クリティカルになる数値　（テキストは、必ず成功ですね （７割で可能なスキルの時））


		// ステータス　バーストの中のアブノーマルステータス
		public const int	ST_BA_AB_TURN			= 3;					// 効果時間


		// ステータス　バーストの中のステータス
		public const int	ST_BA_TURN				= 1;					// 効果時間
		/// <summary>
		/// As an added rate, 0.5 on a damage of 100 adds 50, for a total of 150.
		/// </summary>
		public const float	ST_BA_DAMAGE_RATE		= 0.5f;	// ダメージ加算率　　（２割だと少し減らしてるのでここのパラメーター調整すればいいです）


		// ステータス　ターゲット集中
		public const int	ST_TW_TURN				= 1;					// 効果時間
		/// <summary>
		/// A factor of 2.0 doubles the damage taken, so 40 becomes 80.
		/// </summary>
		public const float	ST_TW_DAMAGE_RATE		= 2.0f;	// 被ダメージ集中率


		// ステータス 蘇生
		public const float	ST_RS_RATE				= 0.8f;	// 回復値（とうけいとう）


		// ステータスの率アップ用
		// ほぼ非公開、データ作りするとき参考にしてください。
		// 蝕まれ、呪い、再生、絶縁、凍結、沈黙は違うパラメータを使っている
		public const float	ST_RATE_0			= 0.5f;
		public const int	ST_RATE_1			= 30;



		// 再生など比率のステータス　フラグ
		public const int	ST_RE_FLAG			= -99999;


		// アブノーマルステータスの攻撃判定値
		public const float	ST_EL_UN_RATE		= 0.0f;
		public const float	ST_EL_RS_RATE		= 0.5f;



		// バフ・デバフMAX
		public const int	BF_MAX_LENGTH		= 5;

		// バフ（上がったら）無し
		public const int 	BF_AT		= 0;
		public const int 	BF_DF		= 1;
		public const int 	BF_CR		= 2;
		public const int 	BF_CO		= 3;
		public const int 	BF_AV		= 4;

		// デバフ（下がったら）無し
		public const int 	DBF_AT		= 5;
		/// <summary>
		/// Each debuff code is its buff code plus BF_MAX_LENGTH (for example BF_CR is 2 and DBF_CR
		/// is 7), so the ten codes fit one array of twice BF_MAX_LENGTH slots, with BF_NONE at 10
		/// just past them.
		/// </summary>
		public const int 	DBF_DF		= 6;
		public const int 	DBF_CR		= 7;
		public const int 	DBF_CO		= 8;
		public const int 	DBF_AV		= 9;
		
		// バフデバフ　上記の上記
		public const int 	BF_NONE		= 10;	// バフなし
		public const int 	BF_ALL		= 11;	// バフ　全部
		public const int 	DBF_ALL		= 12;	// デバフ　全部


		//////////////////////////////////////////////////////////////////////
		// バフ、デバフ名用const

		// バフ、デバフが　　　どのぐらい上がる？

		// 攻撃力が１.２倍に増加　
		public const float	BF_AT_RATE			= 0.2f;	// 上がる割合			攻撃力
		/// <summary>
		/// Each DBF rate is the negated BF rate, so adding the rate to 1 gives 1.2 for a buff and
		/// 0.8 for a debuff; an attack of 50 becomes 60 or 40.
		/// </summary>
		public const float	DBF_AT_RATE			= -0.2f;
		// 防御力が１.２倍に増加　
		public const float	BF_DF_RATE			= 0.2f;	// 上がる割合			防御力
		public const float	DBF_DF_RATE			= -0.2f;
		
		// クリティカル率が1.5倍に増加　
		public const float	BF_CR_RATE			= 0.5f;	// 上がる割合			クリティカル
		/// <summary>
		/// CR, CO and AV each have both a rate of 0.5 and a fixed add of 30, with negated debuff
		/// values; on a base of 20 the rate gives 30 while the add gives 50.
		/// </summary>
		public const float	DBF_CR_RATE			= -0.5f;

		public const int	BF_CR_ADD			= 30;					// 上がる固定数			クリティカル
		public const int	DBF_CR_ADD			= -30;



		public const float	BF_CO_RATE			= 0.5f;	// 上がる割合			攻撃回避
		public const float	DBF_CO_RATE			= -0.5f;

		public const int	BF_CO_ADD			= 30;					// 上がる固定数			攻撃回避
		public const int	DBF_CO_ADD			= -30;

		public const float	BF_AV_RATE			= 0.5f;	// 上がる割合			魔法回避
		public const float	DBF_AV_RATE			= -0.5f;

		public const int	BF_AV_ADD			= 30;					// 上がる固定数			魔法回避
		public const int	DBF_AV_ADD			= -30;


		// バフデバフフラグ　上記の全部
		public const int	BF_TURN				= 3;					// 効果時間
		/// <summary>
		/// The exact negative of BF_TURN, so both durations share a magnitude of 3 turns and differ
		/// only in sign.
		/// </summary>
		public const int	DBF_TURN			= -3;					// 効果時間

		//////////////////////////////////////////////////////////////////////



		// 購入
		public const int	BUY_KIND_NO			= 0;				// 可能性無し

		// ターゲット
		public const int	TA_SE				= 0;
		public const int	TA_EN				= 1;
		public const int	TA_NONE				= 2;
		public const int	TA_ALL				= 3;

		// スキルエフェクト
		public const int	SK_EF_CA_AT			= 0;	// 攻撃力
		public const int	SK_EF_CA_DF			= 1;	// 防御力
		public const int	SK_EF_CA_RE			= 2;	// 回復
		public const int	SK_EF_CA_RE_VA		= 3;	// 回復(%指定)
		public const int	SK_EF_CA_RE_RA		= 4;	// 回復(乱数)
		public const int	SK_EF_CA_DA_VA		= 5;	// 固定ダメージ
		public const int	SK_EF_CA_DA_RA		= 6;	// 固定ダメージ(乱数)
		public const int	SK_EF_CA_NO			= 7;	// なし


		// アイテム
		public const int	IT_KIND_REC			= 0;	// 回復
		public const int	IT_KIND_SU			= 1;	// スターアイテム
		public const int	IT_KIND_DA			= 2;	// 攻撃アイテム
		public const int	IT_KIND_AB_ST		= 3;	// 異常状態治療
		public const int	IT_KIND_EV			= 4;	// 進行アイテム
		public const int	IT_KIND_AT			= 5;	// 攻撃アイテム
		public const int	IT_KIND_DF			= 6;	// 防御アイテム
		public const int	IT_KIND_NO			= 7;	// なし

		// スキル
		//				そもそも、変身で解除、移動・場所を移動で解除、戦闘開始で解除、戦闘終了で解除
		public const int	SK_SP_NONE			= 0;	// 効果無し		戦闘終了で解除
		public const int	SK_SP_STEAL			= 1;	// 盗み			移動

		public const int	SK_SP_SKIP			= 2;	// スキップ		場所を移動

		// エフェクト表示の場所
		public const int	EFF_TA_RND_FOOT		= 0;	// 各敵足元
		/// <summary>
		/// Codes pair up by target scope, foot then center, so each even code is a foot position
		/// and the next odd code is the center of the same scope.
		/// </summary>
		public const int	EFF_TA_RND_CENTER	= 1;	// 各敵中心
		public const int	EFF_TA_SIN_FOOT		= 2;	// 一画面足元
		public const int	EFF_TA_SIN_CENTER	= 3;	// 一画面中心
		public const int	EFF_TA_ALL_FOOT		= 4;	// 全体足元
		public const int	EFF_TA_ALL_CENTER	= 5;	// 全体中心


		// 天候
		public const int	WEATHER_NOON		= 0;	// 昼
		public const int	WEATHER_NIGHT		= 1;	// 夜


		// エンカウント
		public const int	ENC_LOW				= 0;
		public const int	ENC_MIDDLE			= 1;
		public const int	ENC_HIGH			= 2;

		/// <summary>
		/// Each encounter level has a MIN and MAX pair; the ranges fall as the level rises (20 to
		/// 25, 15 to 20, 10 to 15) and touch at 15 and 20.
		/// </summary>
		public const int	ENC_LOW_MIN			= 20;
		public const int	ENC_LOW_MAX			= 25;

		public const int	ENC_MIDDLE_MIN		= 15;
		public const int	ENC_MIDDLE_MAX		= 20;

		public const int	ENC_HIGH_MIN		= 10;
		public const int	ENC_HIGH_MAX		= 15;


		// エネミーの行動パターン
		public const int   EN_AC_PT_NORMAL		= 0;
		public const int   EN_AC_PT_RANDOM		= 1;

		// エネミーの行動
		public const int   EN_AC_NONE			= 0;
		public const int   EN_AC_AT				= 1;
		public const int   EN_AC_GU				= 2;
		public const int   EN_AC_SK				= 3;
		public const int   EN_AC_AT_SK			= 4;
		public const int   EN_AC_AT_GU			= 5;
		public const int   EN_AC_GU_SK			= 6;


		// エネミーの移動タイプ
		public const int EN_MOVE_DEFAULT			= 0;
		public const int EN_MOVE_FLY				= 1;


		// 方向
		public const int	DIR_U					= 0;
		/// <summary>
		/// Directions U, D, R and L take 0 to 3 with DIR_NONE at 4; B_PAD_U to B_PAD_L further down
		/// are these values plus 62.
		/// </summary>
		public const int	DIR_D					= 1;
		public const int	DIR_R					= 2;
		public const int	DIR_L					= 3;
		public const int	DIR_NONE				= 4;



		//////////////////////////////////////////////////////////////////////
		// ＣＳＶテーブル用の共通コード
																																	//データの意味		基本評価方法(値)
		// アクション
		public const int A_NONE					= 0;
		public const int A_AT_COUNT				= 1;																					// Int 		回数				
		public const int A_GU_COUNT				= 2;																					// Int 		回数
		public const int A_CR_COUNT				= 3;																					// Int 		回数
		public const int A_CO_COUNT				= 4;																					// Int 		回数
		public const int A_AV_COUNT				= 5;																					// Int 		回数
		public const int A_SK_COUNT				= 6;																					// Int 		回数
		public const int A_IT_COUNT				= 7;																					// Int 		回数
		public const int A_TURN_COUNT			= 8;																					// Int 		回数			
		/// <summary>
		/// A_AB_HP to A_AB_EL mirror the AB ability codes, but GR (16) comes before EL (17) here
		/// while AB_EL (7) comes before AB_GR (8), so A_AB_x is not AB_x plus one fixed offset for
		/// the last two.
		/// </summary>
		public const int A_AB_HP				= 9;																					// Int 		HP-Val		
		public const int A_AB_HP_MAX			= 10;																					// Int 		HPMAX-Val		
		public const int A_AB_AT				= 11;																					// Int 		AT-Val		
		public const int A_AB_DF				= 12;																					// Int 		DF-Val		
		public const int A_AB_CR				= 13;																					// Int 		CR-Val		
		public const int A_AB_CO				= 14;																					// Int 		CO-Val		
		public const int A_AB_AV				= 15;																					// Int 		AV-Val		
		public const int A_AB_GR				= 16;																					// Int 		GR-Val		
		public const int A_AB_EL				= 17;																					// Int 		EL-Val
		public const int A_ST					= 18;																					// Int 		ST-Val		
		public const int A_BF					= 19;																					// Int 		BF-Val		
		public const int A_IS_AV				= 20;																					// Int 		IsAV-Val		
		public const int A_IS_CR				= 21;																					// Int 		IsCR-Val		
		public const int A_IS_CO				= 22;																					// Int 		IsCO-Val		
		public const int A_RUN_ACTION			= 23;																					// Int 		RunAction-	、不要	
		public const int A_EQUIP_ITEM			= 24;																					// Int 		EquipItem	
		public const int A_HAVE_ITEM			= 25;																					// Int 		HaveItem	
		public const int A_USE_ITEM				= 26;																					// Int 		UseItem-	、不要	
		public const int A_USE_SKILL			= 27;																					// Int 		UseSkill-	、不要	
		/// <summary>
		/// Its value is one of the B_PAD codes, which run from 61 to 65.
		/// </summary>
		public const int A_PAD_INPUT			= 28;																					// Int (B_PAD_XXX) 		PAD-ボタン		

		public const int A_GOLD					= 29;																					// Int 		GOLD-Val
		public const int A_EXP					= 30;																					// Int 		EXP-Val
		public const int A_HERO_POINT			= 31;																					// Int 		HERO_POINT-Val


		//////////////////////////////////////////////////////////////
		// ブール
		public const int B_NONE					= 0;
		/// <summary>
		/// B_TRUE is 1 and B_FALSE is 2, while 0 means none, so these values cannot be read as a
		/// plain 0 and 1 boolean.
		/// </summary>
		public const int B_TRUE					= 1;
		public const int B_FALSE				= 2;
		/// <summary>
		/// B_AC_AT to B_AC_SK (3 to 5) are the EN_AC_AT to EN_AC_SK codes (1 to 3) shifted up by 2.
		/// </summary>
		public const int B_AC_AT				= 3;
		public const int B_AC_GU				= 4;
		public const int B_AC_SK				= 5;
		public const int B_AC_IT				= 6;
		public const int B_AC_ES				= 7;
		/// <summary>
		/// B_ST_PO to B_ST_TW line up by position with ST_PO to ST_TW, so each equals the status
		/// code plus 8 (ST_SI at 7 gives 15); ST_EL_RS and ST_EL_UN have no code in this group.
		/// </summary>
		public const int B_ST_PO				= 8;
		public const int B_ST_BI				= 9;
		public const int B_ST_VE				= 10;
		public const int B_ST_SLI				= 11;
		public const int B_ST_PA				= 12;
		public const int B_ST_SLE				= 13;
		public const int B_ST_FR				= 14;
		public const int B_ST_SI				= 15;
		public const int B_ST_WE				= 16;
		public const int B_ST_CU				= 17;
		public const int B_ST_RE				= 18;
		public const int B_ST_VI				= 19;
		public const int B_ST_RA				= 20;
		public const int B_ST_CO				= 21;
		public const int B_ST_BA_ST				= 22;
		public const int B_ST_BA				= 23;
		public const int B_ST_TW				= 24;

		public const int B_ST_BA_ANY			= 25;																					// ステータス-任意
		public const int B_ST_SU_ANY			= 26;																					// ステータス-任意


		/// <summary>
		/// B_EL_BEAST to B_EL_PHYSICS are EL_BEAST to EL_PHYSICS plus 27 (EL_FIRE at 11 gives 38),
		/// and B_EL_ANY at 48 is the next value after the last element.
		/// </summary>
		public const int B_EL_BEAST				= 27;
		public const int B_EL_PLANT				= 28;
		public const int B_EL_GRAVE				= 29;
		public const int B_EL_INSECT			= 30;
		public const int B_EL_GHOST				= 31;
		public const int B_EL_HUMAN				= 32;
		public const int B_EL_RIPARIAN		    = 33;
		public const int B_EL_JELLY				= 34;
		public const int B_EL_ANIMAL			= 35;
		public const int B_EL_SNAKE				= 36;
		public const int B_EL_DRAGON			= 37;
		public const int B_EL_FIRE				= 38;
		public const int B_EL_WATER				= 39;
		public const int B_EL_ICE				= 40;
		public const int B_EL_THUNDER			= 41;
		public const int B_EL_EARTH				= 42;
		public const int B_EL_WIND				= 43;
		public const int B_EL_LIGHT				= 44;
		public const int B_EL_DARL				= 45;
		public const int B_EL_HEAL				= 46;
		public const int B_EL_PHYSICS			= 47;
		public const int B_EL_ANY				= 48;

		/// <summary>
		/// B_BF_AT to B_BF_AV are BF_AT to BF_AV plus 49, while B_DBF_AT to B_DBF_AV are DBF_AT to
		/// DBF_AV plus 50, because B_BF_ANY takes 54 between the two runs.
		/// </summary>
		public const int B_BF_AT				= 49;
		public const int B_BF_DF				= 50;
		public const int B_BF_CR				= 51;
		public const int B_BF_CO				= 52;
		public const int B_BF_AV				= 53;
		public const int B_BF_ANY				= 54;																					// バフ-任意

		public const int B_DBF_AT				= 55;
		public const int B_DBF_DF				= 56;
		public const int B_DBF_CR				= 57;
		public const int B_DBF_CO				= 58;
		public const int B_DBF_AV				= 59;
		public const int B_DBF_ANY				= 60;																					// デバフ-任意

		/// <summary>
		/// B_PAD_C comes first at 61, so the four directions 62 to 65 equal DIR_U to DIR_L plus 62.
		/// </summary>
		public const int B_PAD_C				= 61;																					// パッド中央
		public const int B_PAD_U				= 62;																					// パッド上
		public const int B_PAD_D				= 63;																					// パッドした
		public const int B_PAD_R				= 64;																					// パッド右
		public const int B_PAD_L				= 65;																					// パッド左


		//////////////////////////////////////////////////////////////
		// 判定の種類
		public const int B_TYPE_NONE			= 0;                // ＩＦ条件の場合    
		public const int B_TYPE_VAL				= 1;                // 比較判定の場合
		public const int B_TYPE_RATE			= 2;                // 率判定の場合
		public const int B_TYPE_OTHER			= 3;                // その他の場合


		//////////////////////////////////////////////////////////////
		// 比較判定の種類
		public const int C_EQUAL				= 0;
		public const int C_NOT_EQUAL			= 1;
		public const int C_BIG_EQUAL			= 2;
		public const int C_SMALL_EQUAL			= 3;
		public const int C_BIG					= 4;
		public const int C_SMALL				= 5;
		public const int C_NONE					= 6;                // 条件は成立しないで、継続行動と接続


		//////////////////////////////////////////////////////////////
		// スキル制限
		public const int SK_LIMIT_NONE			= 0;
		public const int SK_LIMIT_COUNT			= 1;
		public const int SK_LIMIT_CT			= 2;
		public const int SK_LIMIT_TURN			= 3;




		//////////////////////////////////////////////////////////////////////
		// イベントテーブル用の共通コード  (BT_EV_XXXX）																                 	//データの意味
		public const int BT_EV_TIMING_PLAYER_AC_PREV		= 0;		// プレイヤー行動前
		public const int BT_EV_TIMING_PLAYER_AC_NEXT		= 1;		// プレイヤー行動後
		public const int BT_EV_TIMING_ENEMY_AC_PREV			= 2;		// エネミー行動前
		public const int BT_EV_TIMING_PLAYER_ALL			= 3;		// プレイヤー全部の行動
		public const int BT_EV_TIMING_AC_PREV				= 4;		// 行動前
		public const int BT_EV_TIMING_PLAYER_AC_NEXT_ENEMY_AC_PREV	= 5;// プレイヤー行動後・　エネミー行動前
		public const int BT_EV_TIMING_ALL					= 6;		// 全て

		//////////////////////////////////////////////////////////////////////
		// フラグテーブル用の共通コード  (FLG_XXXX）   
		public const int FLG_AND							= 0;		// かつ
		public const int FLG_OR							= 1;		// または


		//////////////////////////////////////////////////////////////////////
		// 判定共通コード
		public const int RECT_NONE					= 0;			// 指定なし（全域）
		public const int RECT_CHAR					= 1;			// 矩形check対象のキャラ状態取得       scriptChipDataTable.b_CharStatus
		public const int RECT_SELF_RECT				= 2;			// 矩形オーナーの自分状態取得
		public const int RECT_PLAYER				= 3;			// プレイヤーの状態取得（エネミーの矩形委託のみ）
		public const int RECT_FRONT_CHECK			= 4;			// 対象方向に沿った先行判定結果
			// プレイヤー
		public const int RECT_PARTY					= 5;			// メンバー（パーティ）
			// NPC
		public const int RECT_NPC					= 6;			// NPCの状態取得

		public const int COLL_COLL					= 0;			// 矩形＝コリジョン
		public const int COLL_NOT_COLL				= 1;			// 矩形≠コリジョン
		public const int COLL_CONTAIN				= 2;			// 矩形≧コリジョン

		/// <summary>
		/// Relation codes and option codes both start at 0, so 0 means COLL_COLL in one field and
		/// COLL_OP_NONE in the other; the value alone does not tell which group it belongs to.
		/// </summary>
		public const int COLL_OP_NONE				= 0;			// 指定なし
		public const int COLL_OP_TIME_WAIT			= 1;			// ウエイトコリジョン時間


		//////////////////////////////////////////////////////////////////////
		// ヘルプイメージ
		// ヘルプの種類（テキスト、画像）
		public const int HELP_KIND_TEXT				= 0;
		public const int HELP_KIND_IMAGE			= 1;

		//////////////////////////////////////////////////////////////////////
		// エフェクト
		// エフェクト表示
		public const int EFF_VIEW_LAYER_NORMAL		= 0;
		public const int EFF_VIEW_LAYER_UNDER		= 1;


		//////////////////////////////////////////////////////////////////////
		// 育成システム
			// 下三つの育成種類名も同じ項目「PanelActTable」が有ります。最新データにしてから確認してくださいね
			// 下三つの育成種類名「GrowActType」、「GrowActionTable」、「GrowActType」　と　僕が使っている項目名を入れ替えています。
			// 初期値に有効　禁止　のフィールドが増えています、だから、GrowActionTableはこの様に１つ増えています
		// 成長種類（a、b、c）
		public const int GROW_TYPE_A				= 0;
		public const int GROW_TYPE_B				= 1;
		public const int GROW_TYPE_C				= 2;


		//////////////////////////////////////////////////////////////////////
		// ぷち街
			// 初期配置のＣＳＶの位置情報分を全部「GrowPanelTable」に登録しました
			// 下三つのパネルカラー種類名も同じ項目「PanelColorTable」が有ります。最新データにしてから確認してくださいね
			// 下三つのパネルカラー種類名「PanelColorType」、「PanelColorTable」、「PanelColorType」　と　僕が使っている項目名を入れ替えています。
			// 初期処理で設定されているかを確認してください、scriptGameMainTable（本編進行）の「ルーレットスタート」と「育成ボード確率」

		// パネルの配色
		public const int PANEL_TYPE_START			= 0;	// スタート
		/// <summary>
		/// Panel types and panel states both run 0 to 2 and reuse the same numbers, so a panel's
		/// type and its color state have to be kept in separate fields.
		/// </summary>
		public const int PANEL_TYPE_NORMAL			= 1;	// 聚落
		public const int PANEL_TYPE_GOAL			= 2;	// ゴール
		public const int PANEL_STATE_LIGHT			= 0;	// 明るい青
		public const int PANEL_STATE_DARK			= 1;	// 暗い青
		public const int PANEL_STATE_DISABLE		= 2;	// 黒


		//////////////////////////////////////////////////////////////////////
		// TIPS
		public const int TIPS_KIND_ALL				= 0;	// 育成
		public const int TIPS_KIND_RESULT			= 1;	// 勝利
		public const int TIPS_KIND_LOSE				= 2;	// 敗北

	};
}
