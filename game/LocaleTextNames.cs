/*
 * Maps integer text IDs to the game's interface strings. A case's JPN branch is returned when the
 * language is eLocaleLanguage.JPN, and its default branch is returned for every other value. The
 * public const fields give each string its number and are grouped by screen or feature through
 * name prefixes, but the numbers are not ordered by group. A caller passes one of these constants
 * to GetLocaleText, either with an explicit language or without one. In the second form the
 * language is read from the LocaleManager singleton at the moment of the call. All text lives in
 * one two-level switch, and no state is kept or cached between calls.
 */
using System;
using System.Linq;

/// <summary>
/// Holds only constants and static methods, so no instance is ever made, and every lookup goes
/// through GetLocaleText. A constant's value is the only link between a caller and its text: the
/// switch below matches on the number, not on the name.
/// </summary>
public static class LocaleTextNames
{
	// 定義名、文字コード ID

	public const int UTIL_GAME_TITLE_ID			= 0;
	public const int UTIL_CHARA_LEVEL_ID		= 1;
	public const int UTIL_LOADING_ID			= 60;
	public const int UTIL_LOADING_2_ID			= 340;
	public const int UTIL_HASH_TAG_ID			= 97;
	public const int UTIL_DEF_PLAYER_NAME_ID	= 131;
	public const int UTIL_CHAPTER_ID			= 139;
	public const int UTIL_PLAYER_ID				= 318;
	public const int UTIL_ENEMY_ID				= 319;


	/// <summary>
	/// Numbers 2 to 12 name creature types and 13 to 23 name elements. Both ranges share the EL
	/// prefix, so the prefix alone does not say which kind an ID is. EL_ALL_ID (23) closes the run.
	/// </summary>
	public const int EL_BEAST_ID				= 2;
	public const int EL_PLANT_ID				= 3;
	public const int EL_ZOMBI_ID				= 4;
	public const int EL_MUSHI_ID				= 5;
	public const int EL_GOST_ID					= 6;
	public const int EL_HUMAN_ID				= 7;
	public const int EL_SUISEI_ID				= 8;
	public const int EL_ZERI_ID					= 9;
	public const int EL_BIRD_ID					= 10;
	public const int EL_HEBI_ID					= 11;
	public const int EL_DORAGON_ID				= 12;
	public const int EL_FIRE_ID					= 13;
	public const int EL_WATER_ID				= 14;
	public const int EL_ICE_ID					= 15;
	public const int EL_TUNDER_ID				= 16;
	public const int EL_EARTH_ID				= 17;
	public const int EL_WIND_ID					= 18;
	public const int EL_LIGHT_ID				= 19;
	public const int EL_DARK_ID					= 20;
	public const int EL_HEAL_ID					= 21;
	public const int EL_PHYSICAL_ID				= 22;
	public const int EL_ALL_ID					= 23;


	/// <summary>
	/// Status effect names use 24 to 42. Ten of them, BUF_POISON_ID (24) through BUF_CURSE_ID (33),
	/// line up with ST_RS_POISON_ID (50) through ST_RS_CURSE_ID (59) at an offset of 26. They also
	/// line up with BUF_MES_POISON_ID (184) through BUF_MES_CURSE_ID (193) at an offset of 160; for
	/// example 30 (FREEZ) pairs with 56 and 190. Nothing in this file computes with those offsets,
	/// so they hold only while the numbers stay as written.
	/// </summary>
	public const int BUF_POISON_ID				= 24;
	public const int BUF_YAKEDO_ID				= 25;
	public const int BUF_MOUDOKU_ID				= 26;
	public const int BUF_SLIP_ID				= 27;
	public const int BUF_MAHI_ID				= 28;
	public const int BUF_SLEEP_ID				= 29;
	public const int BUF_FREEZ_ID				= 30;
	public const int BUF_SILENCE_ID				= 31;
	public const int BUF_WEAK_ID				= 32;
	public const int BUF_CURSE_ID				= 33;
	public const int BUF_RIJENE_ID				= 34;
	public const int BUF_MIRAGE_ID				= 35;
	public const int BUF_RAGE_ID				= 36;
	public const int BUF_CONCENT_ID				= 37;
	public const int BUF_BARRIER_BUF_ID			= 38;
	public const int BUF_BARRIER_ID				= 39;
	public const int BUF_BIKILT_ID				= 40;
	public const int BUF_EL_RESIST_ID			= 41;
	public const int BUF_EL_MUKOU_ID			= 42;

	/// <summary>
	/// Battle messages for effects being applied. Every number from 184 to 210 belongs to this
	/// group. BUF_MES_CR_ID (331) and BUF_MES_EL_RESIST_ID (332) also belong to it even though they
	/// are declared in between, so a range check on 184 to 210 would miss those two.
	/// </summary>
	public const int BUF_MES_POISON_ID			= 184;
	public const int BUF_MES_YAKEDO_ID			= 185;
	public const int BUF_MES_MOUDOKU_ID			= 186;
	public const int BUF_MES_SLIP_ID			= 187;
	public const int BUF_MES_MAHI_ID			= 188;
	public const int BUF_MES_SLEEP_ID			= 189;
	public const int BUF_MES_FREEZ_ID			= 190;
	public const int BUF_MES_SILENCE_ID			= 191;
	public const int BUF_MES_WEAK_ID			= 192;
	public const int BUF_MES_CURSE_ID			= 193;
	public const int BUF_MES_REJENE_ID			= 194;
	public const int BUF_MES_AVOID_ID			= 195;
	public const int BUF_MES_COMBO_ID			= 196;
	public const int BUF_MES_CR_ID				= 331;
	public const int BUF_MES_BARIA_BUF_ID		= 197;
	public const int BUF_MES_BARIA_ID			= 198;
	public const int BUF_MES_BIKILT_ID			= 199;
	public const int BUF_MES_EL_RESIST_ID		= 332;
	public const int BUF_MES_EL_MUKOU_ID		= 200;
	public const int BUF_MES_AT_UP_ID			= 201;
	public const int BUF_MES_DF_UP_ID			= 202;
	public const int BUF_MES_CR_UP_ID			= 203;
	public const int BUF_MES_COMBO_UP_ID		= 204;
	public const int BUF_MES_AVOID_UP_ID		= 205;
	public const int BUF_MES_AT_DOWN_ID			= 206;
	public const int BUF_MES_DF_DOWN_ID			= 207;
	public const int BUF_MES_CR_DOWN_ID			= 208;
	public const int BUF_MES_COMBO_DOWN_ID		= 209;
	public const int BUF_MES_AVOID_DOWN_ID		= 210;
	/// <summary>
	/// Messages for an effect already in force, 211 to 216. Judging by their texts, they cover two
	/// effects that end in collapse (MOUDOKU, CURSE) and four that stop a turn (SLIP, MAHI, SLEEP,
	/// FREEZ).
	/// </summary>
	public const int BUF_RUN_MOUDOKU_ID			= 211;
	public const int BUF_RUN_CURSE_ID			= 212;
	public const int BUF_RUN_SLIP_ID			= 213;
	public const int BUF_RUN_MAHI_ID			= 214;
	public const int BUF_RUN_SLEEP_ID			= 215;
	public const int BUF_RUN_FREEZ_ID			= 216;


	/// <summary>
	/// Stat labels take 43 to 49, and resistance labels take 50 to 59 in the same effect order as
	/// BUF_POISON_ID through BUF_CURSE_ID.
	/// </summary>
	public const int ST_HP_ID					= 43;
	public const int ST_AT_ID					= 44;
	public const int ST_DF_ID					= 45;
	public const int ST_CR_ID					= 46;
	public const int ST_COMBO_ID				= 47;
	public const int ST_AVOID_ID				= 48;
	public const int ST_GROW_ID					= 49;
	public const int ST_RS_POISON_ID			= 50;
	public const int ST_RS_YAKEDO_ID			= 51;
	public const int ST_RS_MOUDOKU_ID			= 52;
	public const int ST_RS_SLIP_ID				= 53;
	public const int ST_RS_MAHI_ID				= 54;
	public const int ST_RS_SLEEP_ID				= 55;
	public const int ST_RS_FREEZ_ID				= 56;
	public const int ST_RS_SILENCE_ID			= 57;
	public const int ST_RS_WEAK_ID				= 58;
	public const int ST_RS_CURSE_ID				= 59;


	/// <summary>
	/// Item prompts. ITEM_HAVE_COUNT_ID is 330, far from its neighbours 61 to 66, and its case sits
	/// near the end of the switch rather than beside the other ITEM cases. Case position has no
	/// effect on the result.
	/// </summary>
	public const int ITEM_USE_YES_ID			= 61;
	public const int ITEM_USE_NO_ID				= 62;
	public const int ITEM_NON_HAVE_ID			= 63;
	public const int ITEM_USE_CHECK_ID			= 64;
	public const int ITEM_HAVE_COUNT_ID			= 330;
	public const int ITEM_NON_BREAK_ID			= 65;
	public const int ITEM_NON_SELECT_ID			= 66;


	/// <summary>
	/// Battle result lines, 67 to 71. Three of them carry 【…】 tokens: an amount, an item name and
	/// count, or a character name and a skill name.
	/// </summary>
	public const int RST_GET_GOLD_ID			= 67;
	public const int RST_GET_EXP_ID				= 68;
	public const int RST_GET_ITEM_ID			= 69;
	public const int RST_EXP_DOUBLE_ID			= 70;
	public const int RST_LEARN_SKILL_ID			= 71;


	/// <summary>
	/// Purchase, video reward and autocharger texts, 72 to 86. The YES/NO pairs here return the
	/// same words as several other YES/NO pairs, but each ID has its own case, so rewording one
	/// button leaves the others unchanged.
	/// </summary>
	public const int BILL_USE_STAR_YES_ID		= 72;
	public const int BILL_USE_STAR_NO_ID		= 73;
	public const int BILL_WATCH_VIDEO_ID		= 74;
	public const int BILL_WATCH_VIDEO_YES_ID	= 75;
	public const int BILL_WATCH_VIDEO_NO_ID		= 76;
	public const int BILL_WATCH_VIDEO_BTN_ID	= 77;
	public const int BILL_AUTOCHARGE_ID			= 78;
	public const int BILL_RESTORE_ID			= 79;
	public const int BILL_GOTO_LIB_ID			= 80;
	public const int BILL_GOTO_LIB_YES_ID		= 81;
	public const int BILL_GOTO_LIB_NO_ID		= 82;
	public const int BILL_VIDEO_MES_NON_WATCH_ID= 83;
	public const int BILL_VIDEO_MES_SKIP_ID		= 84;
	public const int BILL_VIDEO_MES_FAILED_ID	= 85;
	public const int BILL_VIDEO_MES_SUCCESS_ID	= 86;

	/// <summary>
	/// Star spending prompts, 106 to 111, declared apart from 72 to 86. Each text carries 【通貨】,
	/// 【数値】 and 【所持数値】. 【通貨】 appears twice, so a replacement that handles only the first occurrence
	/// would leave one token in the text.
	/// </summary>
	public const int	BILL_USE_STAR_TREASURE_ID	= 106;
	public const int	BILL_USE_STAR_GATE_ID		= 107;
	public const int	BILL_USE_STAR_RECOVARY_ID	= 108;
	public const int	BILL_USE_STAR_ATTACK_ID		= 109;
	public const int	BILL_USE_STAR_REVIVAL_ID	= 110;
	public const int	BILL_USE_STAR_EXP_ID		= 111;


	/// <summary>
	/// Screenshot save, share, delete and storage permission texts, 87 to 96.
	/// </summary>
	public const int SS_SAVE_ID					= 87;
	public const int SS_SAVE_FAILED_ID			= 88;
	public const int SS_SAVE_BTN_ID				= 89;
	public const int SS_SHARE_BTN_ID			= 90;
	public const int SS_DEL_ID					= 91;
	public const int SS_DEL_OK_ID				= 92;
	public const int SS_DEL_NO_ID				= 93;
	public const int SS_PERMIT_CHECK_ID			= 94;
	public const int SS_PERMIT_CHECK_YES_ID		= 95;
	public const int SS_PERMIT_CHECK_NO_ID		= 96;


	/// <summary>
	/// Skill panel labels, 98 to 105. The three FORMT IDs are templates with one 【数値】 token each.
	/// </summary>
	public const int SKL_TITLE_ID				= 98;
	public const int SKL_EFF_ID					= 99;
	public const int SKL_FLAG_ID				= 100;
	public const int SKL_LIMIT_ID				= 101;
	public const int SKL_NONE_ID				= 102;
	public const int SKL_COUNT_FORMT_ID			= 103;
	public const int SKL_COOL_FORMT_ID			= 104;
	public const int SKL_TURN_FORMT_ID			= 105;


	/// <summary>
	/// Title screen texts use 112 to 138. Number 131 inside that span belongs to
	/// UTIL_DEF_PLAYER_NAME_ID, and TITLE_TRANSFOR_CHECK_2_ID is numbered 339.
	/// </summary>
	public const int TITLE_COPYRIGHT_ID			= 112;
	public const int TITLE_TOUCH_SCREEN_ID		= 113;
	public const int TITLE_CMD_TRANSFOR_ID		= 114;
	public const int TITLE_CMD_CONTINUE_ID		= 115;
	public const int TITLE_CMD_NEWGAME_ID		= 116;
	public const int TITLE_EULA_CHECK_ID		= 117;
	public const int TITLE_EULA_CHECK_YES_ID	= 118;
	public const int TITLE_EULA_CHECK_NO_ID		= 119;
	public const int TITLE_EULA_VERSION_ID		= 120;
	public const int TITLE_NEWGAME_CHECK_ID		= 121;
	public const int TITLE_NEWGAME_CHECK_YES_ID	= 122;
	public const int TITLE_NEWGAME_CHECK_NO_ID	= 123;
	public const int TITLE_NEWGAME_CHECK_2_ID	= 124;
	public const int TITLE_NEWGAME_CHECK_2_YES_ID=125;
	public const int TITLE_NEWGAME_CHECK_2_NO_ID= 126;
	public const int TITLE_TRANSFOR_CHECK_ID	= 127;
	public const int TITLE_TRANSFOR_CHECK_2_ID	= 339;
	public const int TITLE_TRANSFOR_CHECK_YES_ID= 128;
	public const int TITLE_TRANSFOR_CHECK_NO_ID	= 129;
	public const int TITLE_INPUT_NAME_ID		= 130;
	public const int TITLE_INPUT_CONFIRM_ID		= 132;
	public const int TITLE_INPUT_CHECK_ID		= 133;
	public const int TITLE_INPUT_CHECK_YES_ID	= 134;
	public const int TITLE_INPUT_CHECK_NO_ID	= 135;
	public const int TITLE_QUIT_CHECK_ID		= 136;
	public const int TITLE_QUIT_CHECK_YES_ID	= 137;
	public const int TITLE_QUIT_CHECK_NO_ID		= 138;


	/// <summary>
	/// Field messages use 140 to 146 and 158 to 160. The numbers between them, 147 to 157, belong
	/// to SHOP.
	/// </summary>
	public const int FIELD_GUIDE_NON_1_ID		= 140;
	public const int FIELD_GUIDE_NON_2_ID		= 141;
	public const int FIELD_GET_STAR_ID			= 142;
	public const int FIELD_GATE_NON_OPEN_ID		= 143;
	public const int FIELD_TREASURE_NON_OPEN_ID	= 144;
	public const int FIELD_TREASURE_GET_ITEM_ID	= 145;
	public const int FIELD_TREASURE_GET_EMPTY_ID= 146;
	public const int FIELD_TITLE_BACK_ID		= 158;
	public const int FIELD_TITLE_BACK_YES_ID	= 159;
	public const int FIELD_TITLE_BACK_NO_ID		= 160;


	/// <summary>
	/// Shop texts, 147 to 157. SHOP_HAVE_COUNT_ID (157) and ITEM_HAVE_COUNT_ID (330) are separate
	/// entries with different texts and different tokens, 【個数】 and 【数値】.
	/// </summary>
	public const int SHOP_HAVE_GOLD_ID			= 147;
	public const int SHOP_BUY_YSE_ID			= 148;
	public const int SHOP_BUY_NO_ID				= 149;
	public const int SHOP_BUY_SELECT_ID			= 150;
	public const int SHOP_SELL_SELECT_ID		= 151;
	public const int SHOP_NON_HAVE_ID			= 152;
	public const int SHOP_NON_SELL_ID			= 153;
	public const int SHOP_NON_GOLD_ID			= 154;
	public const int SHOP_BUY_CHECK_ID			= 155;
	public const int SHOP_SELL_CHECK_ID			= 156;
	public const int SHOP_HAVE_COUNT_ID			= 157;


	/// <summary>
	/// Game-clear prompt at 161 to 166, followed by a confirm dialog for returning to the title.
	/// </summary>
	public const int REVIEW_TEXT_ID				= 161;
	public const int REVIEW_YSE_ID				= 162;
	public const int REVIEW_NO_ID				= 163;
	public const int REVIEW_TITLE_BACK_ID		= 164;
	public const int REVIEW_TITLE_BACK_YES_ID	= 165;
	public const int REVIEW_TITLE_BACK_NO_ID	= 166;

	/// <summary>
	/// A second set of three game-clear texts at 341 to 343. Nothing in this file chooses between
	/// them and 161 to 163; the caller passes whichever ID it wants. Their default texts equal
	/// those of 161 to 163, and only the JPN wording of the main message differs.
	/// </summary>
	public const int REVIEW_TEXT_iOS_ID			= 341;
	public const int REVIEW_YES_iOS_ID			= 342;
	public const int REVIEW_NO_iOS_ID			= 343;


	/// <summary>
	/// Battle commands and battle messages, 167 to 183.
	/// </summary>
	public const int BTL_CMD_ATTACK_ID			= 167;
	public const int BTL_CMD_GUARD_ID			= 168;
	public const int BTL_CMD_AUTO_ON_ID			= 169;
	public const int BTL_CMD_AUTO_OFF_ID		= 170;
	public const int BTL_CMD_ITEM_ID			= 171;
	public const int BTL_CMD_ESCAPE_ID			= 172;
	public const int BTL_CMD_STAR_ID			= 173;
	public const int BTL_USE_ITEM_ID			= 174;
	public const int BTL_STEAL_SUCCESS_ID		= 175;
	public const int BTL_STEAL_FAILED_ID		= 176;
	public const int BTL_SKILL_SILENCE_ID		= 177;
	public const int BTL_ESC_CHECK_ID			= 178;
	public const int BTL_ESC_CHECK_YES_ID		= 179;
	public const int BTL_ESC_CHECK_NO_ID		= 180;
	public const int BTL_ESC_NON_ID				= 181;
	public const int BTL_ESC_SUCCESS_ID			= 182;
	public const int BTL_ESC_FAILED_ID			= 183;


	/// <summary>
	/// Defeat screen texts, 217 to 228: three buttons, then three question, yes and no triples, one
	/// triple for each button.
	/// </summary>
	public const int LOSE_TITLE_BACK_ID			= 217;
	public const int LOSE_RETRY_ID				= 218;
	public const int LOSE_REVIVAL_ID			= 219;
	public const int LOSE_TITLE_BACK_CHECK_ID	= 220;
	public const int LOSE_TITLE_BACK_CHECK_YES_ID=221;
	public const int LOSE_TITLE_BACK_CHECK_NO_ID= 222;
	public const int LOSE_RETRY_CHECK_ID		= 223;
	public const int LOSE_RETRY_CHECK_YES_ID	= 224;
	public const int LOSE_RETRY_CHECK_NO_ID		= 225;
	public const int LOSE_REVIVAL_CHECK_ID		= 226;
	public const int LOSE_REVIVAL_CHECK_YES_ID	= 227;
	public const int LOSE_REVIVAL_CHECK_NO_ID	= 228;


	/// <summary>
	/// Menu and settings texts take 229 to 286, plus 333, 334 and 357.
	/// </summary>
	public const int MENU_PLAY_TIME_ID			= 229;
	public const int MENU_USE_GOLD_ID			= 230;
	public const int MENU_USE_STAR_ID			= 231;
	public const int MENU_RECOVARY_BTN_ID		= 232;
	public const int MENU_STATUS_BTN_ID			= 233;
	public const int MENU_CONFIG_BTN_ID			= 234;
	public const int MENU_CHAPTER_ID			= 235;
	public const int MENU_CHAPTER_PROGRESS_ID	= 236;
	public const int MENU_CHAPTER_NON_RELEASE_ID= 237;
	public const int MENU_CHAPTER_HUMEI_ID		= 238;
	public const int MENU_CONFIG_ID				= 239;
	public const int MENU_BGM_VOL_ID			= 240;
	public const int MENU_SE_VOL_ID				= 241;
	public const int MENU_EULA_ID				= 242;
	public const int MENU_HELP_ID				= 243;
	public const int MENU_DEEP_CONFIG_ID		= 244;
	public const int MENU_OTOIAWASE_ID			= 245;
	public const int MENU_QUIT_ID				= 246;
	public const int MENU_QUIT_CHECK_ID			= 247;
	public const int MENU_QUIT_CHECK_YES_ID		= 248;
	public const int MENU_QUIT_CHECK_NO_ID		= 249;
	public const int MENU_DEEP_CONFIG_TITILE_ID	= 250;
	public const int MENU_MINMAP_ALPHA_ID		= 251;
	public const int MENU_PAD_ALPHA_ID			= 252;
	public const int MENU_PAD_SIZE_ID			= 253;
	public const int MENU_PAD_SIZE_S_ID			= 254;
	public const int MENU_PAD_SIZE_M_ID			= 255;
	public const int MENU_PAD_SIZE_L_ID			= 256;
	public const int MENU_PAD_SIZE_XL_ID		= 257;
	public const int MENU_LOWMODE_ID			= 258;
	public const int MENU_LOWMODE_ON_ID			= 259;
	public const int MENU_LOWMODE_OFF_ID		= 260;
	/// <summary>
	/// The four AUTO_DIR choices (262 to 265) and the four AUTO_MES choices (266 to 269) return the
	/// same word at each position (fast, normal, slow, none) under separate IDs. The AUTO_MES
	/// heading is numbered 333.
	/// </summary>
	public const int MENU_AUTO_DIR_ID			= 261;
	public const int MENU_AUTO_DIR_FAST_ID		= 262;
	public const int MENU_AUTO_DIR_DEF_ID		= 263;
	public const int MENU_AUTO_DIR_SLOW_ID		= 264;
	public const int MENU_AUTO_DIR_NONE_ID		= 265;
	public const int MENU_AUTO_MES_ID			= 333;
	public const int MENU_AUTO_MES_FAST_ID		= 266;
	public const int MENU_AUTO_MES_DEF_ID		= 267;
	public const int MENU_AUTO_MES_SLOW_ID		= 268;
	public const int MENU_AUTO_MES_NONE_ID		= 269;
	public const int MENU_NOTIFICATION_ID		= 270;
	public const int MENU_NOTIFICATION_ON_ID	= 271;
	public const int MENU_NOTIFICATION_OFF_ID	= 272;
	public const int MENU_KEY_ID				= 273;
	public const int MENU_KEY_ON_ID				= 274;
	public const int MENU_KEY_OFF_ID			= 275;
	public const int MENU_RECOVARY_20_BTN_ID	= 276;
	public const int MENU_RECOVARY_20_BTN_2_ID	= 334;
	public const int MENU_RECOVARY_ALL_BTN_ID	= 277;
	public const int MENU_RECOVARY_USE_ID		= 278;
	public const int MENU_STATUS_TITLE_ID		= 279;
	public const int MENU_SKILL_LIST_ID			= 280;
	public const int MENU_NON_EQUIP_ID			= 281;
	public const int MENU_NON_LEARN_ID			= 282;
	public const int MENU_ITEM_DEF_NONE_ID		= 283;
	public const int MENU_ITEM_UP_ID			= 284;
	public const int MENU_ITEM_DOWN_ID			= 285;
	public const int MENU_ITEM_EFF_ID			= 286;
	public const int	MENU_SUGOTOKU_PP_ID		= 357;


	/// <summary>
	/// Help texts. Headings and buttons take 287 to 304. The per-effect entries are split between
	/// 305 to 317 and 337, 338 and 344 to 356, so HELP_BUF numbers follow neither the BUF numbering
	/// nor each other: HELP_BUF_POISON_ID is 305 but HELP_BUF_YAKEDO_ID is 344.
	/// HELP_STAR_PREMIUM_ID is 358.
	/// </summary>
	public const int HELP_TITLE_ID				= 287;
	public const int HELP_BTN_FIELD_ID			= 288;
	public const int HELP_BTN_MENU_ID			= 289;
	public const int HELP_BTN_BTL_ID			= 290;
	public const int HELP_BTN_STAR_ID			= 291;
	public const int HELP_BTN_STORAGE_ID		= 292;
	public const int HELP_TITLE_FIELD_ID		= 293;
	public const int HELP_TITLE_MENU_ID			= 294;
	public const int HELP_TITLE_BTL_ID			= 295;
	public const int HELP_TITLE_STAR_ID			= 296;
	public const int HELP_TITLE_STORAGE_ID		= 297;
	public const int HELP_MINMAP_ID				= 298;
	public const int HELP_CAMERA_ID				= 299;
	public const int HELP_GUIDE_ID				= 300;
	public const int HELP_ITEM_ID				= 301;
	public const int HELP_MENU_ID				= 302;
	public const int HELP_MENU_MAIN_ID			= 303;
	public const int HELP_BTL_ID				= 304;
	public const int HELP_BUF_POISON_ID			= 305;
	public const int HELP_BUF_YAKEDO_ID			= 344;
	public const int HELP_BUF_MOUDOKU_ID		= 345;
	public const int HELP_BUF_SLIP_ID			= 306;
	public const int HELP_BUF_MAHI_ID			= 346;
	public const int HELP_BUF_SLEEP_ID			= 307;
	public const int HELP_BUF_FREEZ_ID			= 347;
	public const int HELP_BUF_SILENCE_ID		= 308;
	public const int HELP_BUF_WEAK_ID			= 348;
	public const int HELP_BUF_CURSE_ID			= 349;
	public const int HELP_BUF_SUPPORT_TEXT_ID	= 350;
	public const int HELP_BUF_REJENE_ID			= 337;
	public const int HELP_BUF_GENEI_ID			= 351;
	public const int HELP_BUF_RAGE_ID			= 309;
	public const int HELP_BUF_SYUTYU_ID			= 352;
	public const int HELP_BUF_BARIA_BUF_ID		= 310;
	public const int HELP_BUF_BARIA_ID			= 353;
	public const int HELP_BUF_GOURIKI_ID		= 354;
	public const int HELP_BUF_STATUS_TEXT_ID	= 356;
	public const int HELP_BUF_AT_UP_ID			= 311;
	public const int HELP_BUF_AT_DOWN_ID		= 312;
	public const int HELP_BUF_DF_UP_ID			= 313;
	public const int HELP_BUF_DF_DOWN_ID		= 314;
	public const int HELP_BUF_CR_UP_ID			= 355;
	public const int HELP_BUF_COMBO_UP_ID		= 315;
	public const int HELP_BUF_AVOID_DOWN_ID 	= 338;
	public const int HELP_STAR_ID				= 316;
	public const int HELP_STORAGE_ID			= 317;
	public const int HELP_STAR_PREMIUM_ID		= 358;


	/// <summary>
	/// Language menu texts take 320 to 329, plus 335 and 336. The names list four languages, but
	/// GetLocaleText itself only tells JPN apart from everything else.
	/// </summary>
	public const int LAN_BTN_ID					= 336;
	public const int LAN_SEL_ID					= 320;
	public const int LAN_JPN_ID					= 321;
	public const int LAN_EN_ID					= 322;
	public const int LAN_TW_ID					= 323;
	public const int LAN_CN_ID					= 324;
	public const int LAN_JPN_CHECK_ID			= 325;
	public const int LAN_EN_CHECK_ID			= 326;
	public const int LAN_TW_CHECK_ID			= 327;
	public const int LAN_CN_CHECK_ID			= 335;
	public const int LAN_CHANGE_YES_ID			= 328;
	public const int LAN_CHANGE_NO_ID			= 329;




    /// <summary>
    /// Looks up a text in the language currently set on the LocaleManager singleton. The language
    /// is read again on every call, so after the setting changes the next call returns text in the
    /// new language; strings fetched earlier stay in the old one.
    /// </summary>
    public static string GetLocaleText(int _id)
    {
		// Passes the field straight through, so this overload and the two-argument one agree for
		// the same language. For example, with m_now_language equal to eLocaleLanguage.JPN,
		// GetLocaleText(BTL_CMD_ATTACK_ID) returns 攻撃, just as GetLocaleText(167,
		// eLocaleLanguage.JPN) does.
		return GetLocaleText( _id, SingletonMonoBehaviour<LocaleManager>.Instance.m_now_language );
    }

    /// <summary>
    /// Returns the text for an ID in the given language. It does not read the LocaleManager
    /// singleton or any other shared state, so a caller can fetch a text in a language other than
    /// the current one.
    /// </summary>
    public static string GetLocaleText(int _id, eLocaleLanguage _e)
    {
		// The result starts as string.Empty and is replaced only inside a matching case. An ID
		// with no case, such as 999, therefore comes back as string.Empty instead of throwing.
		string	_st = string.Empty;

		// The outer switch picks the entry by ID, and each entry's inner switch picks the
		// language. Case labels are compile-time constants, so their order in the source has no
		// effect. Each case ends in break, as C# requires, and a new entry must follow the same
		// shape of case, inner switch, break.
		switch( _id )
		{

		// Each entry has the same two branches: JPN and default. Any eLocaleLanguage value other
		// than JPN, whatever language it names, gets the default text, so supporting another
		// language means adding a branch to each entry that should differ.
		case UTIL_GAME_TITLE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "エバーダークの時計塔";	break;
			default:					_st = "Everdark Tower";	break;
			}
			break;

		case UTIL_CHARA_LEVEL_ID:
			switch( _e )
			{
			// Texts keep 【…】 tokens such as 【数値】 verbatim; nothing here replaces them. The two
			// branches space the token differently: if a caller swaps 【数値】 for 12, JPN gives Lv12
			// and the default gives Lv 12.
			case eLocaleLanguage.JPN:	_st = "Lv【数値】";	break;
			default:					_st = "Lv 【数値】";	break;
			}
			break;

		// Creature type names, 2 to 12. Each has a single word in both branches and no tokens.
		case EL_BEAST_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "獣";	break;
			default:					_st = "Beast";	break;
			}
			break;

		case EL_PLANT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "植物";	break;
			default:					_st = "Plant";	break;
			}
			break;

		case EL_ZOMBI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "アンデッド";	break;
			default:					_st = "Undead";	break;
			}
			break;

		case EL_MUSHI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "昆虫";	break;
			default:					_st = "Insect";	break;
			}
			break;

		case EL_GOST_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ゴースト";	break;
			default:					_st = "Ghost";	break;
			}
			break;

		case EL_HUMAN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "人";	break;
			default:					_st = "Humanoid";	break;
			}
			break;

		case EL_SUISEI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "水辺";	break;
			default:					_st = "Waterside";	break;
			}
			break;

		case EL_ZERI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ゼリー";	break;
			default:					_st = "Jelly";	break;
			}
			break;

		case EL_BIRD_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "鳥獣";	break;
			default:					_st = "Bird";	break;
			}
			break;

		case EL_HEBI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "蛇";	break;
			default:					_st = "Serpent";	break;
			}
			break;

		case EL_DORAGON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ドラゴン";	break;
			default:					_st = "Dragon";	break;
			}
			break;

		case EL_FIRE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "火";	break;
			default:					_st = "Fire";	break;
			}
			break;

		case EL_WATER_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "水";	break;
			default:					_st = "Water";	break;
			}
			break;

		case EL_ICE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "氷";	break;
			default:					_st = "Ice";	break;
			}
			break;

		case EL_TUNDER_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "雷";	break;
			default:					_st = "Thunder";	break;
			}
			break;

		case EL_EARTH_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "土";	break;
			default:					_st = "Earth";	break;
			}
			break;

		case EL_WIND_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "風";	break;
			default:					_st = "Wind";	break;
			}
			break;

		case EL_LIGHT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "光";	break;
			default:					_st = "Light";	break;
			}
			break;

		case EL_DARK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "闇";	break;
			default:					_st = "Darkness";	break;
			}
			break;

		// EL_HEAL_ID and EL_PHYSICAL_ID are element names too. The JPN help text for freezing
		// refers to the physical element with the same word, 物理, so renaming it here leaves that
		// help text unchanged.
		case EL_HEAL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "癒し";	break;
			default:					_st = "Healing";	break;
			}
			break;

		case EL_PHYSICAL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "物理";	break;
			default:					_st = "Physical";	break;
			}
			break;

		case EL_ALL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "全ての";	break;
			default:					_st = "All";	break;
			}
			break;

		// Short effect names. The matching battle messages from 184 and help entries from 305 keep
		// their own copies of these words, so renaming an effect means editing each entry.
		case BUF_POISON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "毒";	break;
			default:					_st = "Poison";	break;
			}
			break;

		case BUF_YAKEDO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "やけど";	break;
			default:					_st = "Burn";	break;
			}
			break;

		case BUF_MOUDOKU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "猛毒";	break;
			default:					_st = "Venom";	break;
			}
			break;

		case BUF_SLIP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "転倒";	break;
			default:					_st = "Tumble";	break;
			}
			break;

		case BUF_MAHI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "麻痺";	break;
			default:					_st = "Paralysis";	break;
			}
			break;

		case BUF_SLEEP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "睡眠";	break;
			default:					_st = "Sleep";	break;
			}
			break;

		case BUF_FREEZ_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "凍結";	break;
			default:					_st = "Freezing";	break;
			}
			break;

		case BUF_SILENCE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "沈黙";	break;
			default:					_st = "Silence";	break;
			}
			break;

		case BUF_WEAK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "弱化";	break;
			default:					_st = "Weakness";	break;
			}
			break;

		case BUF_CURSE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "呪い";	break;
			default:					_st = "Curse";	break;
			}
			break;

		case BUF_RIJENE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "リジェネ";	break;
			default:					_st = "Regeneration";	break;
			}
			break;

		case BUF_MIRAGE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "幻影";	break;
			default:					_st = "Mirage";	break;
			}
			break;

		case BUF_RAGE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "激昂";	break;
			default:					_st = "Rage";	break;
			}
			break;

		case BUF_CONCENT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "集中";	break;
			default:					_st = "Concentration";	break;
			}
			break;

		// BUF_BARRIER_BUF_ID (38) and BUF_BARRIER_ID (39) are different effects. Their help texts
		// describe one as blocking a single status effect and the other as halving damage taken
		// next turn.
		case BUF_BARRIER_BUF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "状態バリア";	break;
			default:					_st = "Status Barrier";	break;
			}
			break;

		case BUF_BARRIER_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "バリア";	break;
			default:					_st = "Barrier";	break;
			}
			break;

		case BUF_BIKILT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "バイキルト";	break;
			default:					_st = "Empower";	break;
			}
			break;

		// Names for the two element effects. Their battle messages take an element name through
		// the 【属性名】 token.
		case BUF_EL_RESIST_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "属性耐性";	break;
			default:					_st = "Element Resistance";	break;
			}
			break;

		case BUF_EL_MUKOU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "属性無効";	break;
			default:					_st = "Element Ineffective";	break;
			}
			break;

		// HP, AT and DF return the same ASCII text in both branches, so the language setting does
		// not change them. UTIL_LOADING_ID and SS_SAVE_BTN_ID are other entries that behave this
		// way.
		case ST_HP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "HP";	break;
			default:					_st = "HP";	break;
			}
			break;

		case ST_AT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "AT";	break;
			default:					_st = "AT";	break;
			}
			break;

		case ST_DF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "DF";	break;
			default:					_st = "DF";	break;
			}
			break;

		// The CR, COMBO and AVOID stats get full words instead of abbreviations. Their help texts
		// describe rate buffs as adding 30, not as a percentage.
		case ST_CR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "クリティカル率";	break;
			default:					_st = "Critical Rate";	break;
			}
			break;

		case ST_COMBO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "コンボ率";	break;
			default:					_st = "Combo Rate";	break;
			}
			break;

		case ST_AVOID_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "回避率";	break;
			default:					_st = "Evasion";	break;
			}
			break;

		case ST_GROW_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "成長値";	break;
			default:					_st = "Growth";	break;
			}
			break;

		// Resistance labels reuse each effect's short name with a resistance suffix in both
		// languages: 毒 becomes 毒耐性 and Poison becomes Poison Resistance. Renaming an effect at 24
		// to 33 does not change these labels.
		case ST_RS_POISON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "毒耐性";	break;
			default:					_st = "Poison Resistance";	break;
			}
			break;

		case ST_RS_YAKEDO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "やけど耐性";	break;
			default:					_st = "Burn Resistance";	break;
			}
			break;

		case ST_RS_MOUDOKU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "猛毒耐性";	break;
			default:					_st = "Venom Resistance";	break;
			}
			break;

		case ST_RS_SLIP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "転倒耐性";	break;
			default:					_st = "Tumble Resistance";	break;
			}
			break;

		case ST_RS_MAHI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "麻痺耐性";	break;
			default:					_st = "Paralysis Resistance";	break;
			}
			break;

		case ST_RS_SLEEP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "睡眠耐性";	break;
			default:					_st = "Sleep Resistance";	break;
			}
			break;

		case ST_RS_FREEZ_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "凍結耐性";	break;
			default:					_st = "Freezing Resistance";	break;
			}
			break;

		case ST_RS_SILENCE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "沈黙耐性";	break;
			default:					_st = "Silence Resistance";	break;
			}
			break;

		case ST_RS_WEAK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "弱化耐性";	break;
			default:					_st = "Weakness Resistance";	break;
			}
			break;

		case ST_RS_CURSE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "呪い耐性";	break;
			default:					_st = "Curse Resistance";	break;
			}
			break;

		// Same ASCII text in both branches. The case sits between the resistances and the items,
		// matching its number 60, while UTIL_LOADING_2_ID (340) is handled near the end of the
		// switch.
		case UTIL_LOADING_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "Now Loading";	break;
			default:					_st = "Now Loading";	break;
			}
			break;

		// The plain yes/no pair. Several other pairs, such as BTL_ESC_CHECK_YES_ID and
		// BTL_ESC_CHECK_NO_ID, return the same two words through entries of their own.
		case ITEM_USE_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case ITEM_USE_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		case ITEM_NON_HAVE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "アイテムを所持していません";	break;
			default:					_st = "You don't have any items.";	break;
			}
			break;

		case ITEM_USE_CHECK_ID:
			switch( _e )
			{
			// 【アイテム名】 is spelled the same in both branches, so one replacement covers either
			// language. Its position differs: first in JPN, after Use in the default.
			case eLocaleLanguage.JPN:	_st = "【アイテム名】 を使用しますか？";	break;
			default:					_st = "Use 【アイテム名】?";	break;
			}
			break;

		case ITEM_NON_BREAK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "こわれない";	break;
			default:					_st = "Permanent";	break;
			}
			break;

		case ITEM_NON_SELECT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "どうぐを選択してください";	break;
			default:					_st = "Please choose an item.";	break;
			}
			break;

		// The default branch puts spaces around the amount token and the JPN branch does not. With
		// 250 swapped in, JPN reads GOLD +250G and the default reads GOLD + 250 G; RST_GET_EXP_ID
		// follows the same pattern.
		case RST_GET_GOLD_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "GOLD +【金額】G";	break;
			default:					_st = "GOLD + 【金額】 G";	break;
			}
			break;

		case RST_GET_EXP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "EXP +【経験値】EXP";	break;
			default:					_st = "EXP + 【経験値】 EXP";	break;
			}
			break;

		// Two tokens joined by a multiplication sign. With 3 for 【個数】, the default ends in × 3 and
		// JPN ends in ×3.
		case RST_GET_ITEM_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【アイテム名】 ×【個数】";	break;
			default:					_st = "【アイテム名】 × 【個数】";	break;
			}
			break;

		case RST_EXP_DOUBLE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "EXP ダブルアップ！";	break;
			default:					_st = "Double EXP!";	break;
			}
			break;

		// Two tokens in one sentence, 【キャラクター名】 then 【スキル名】, in the same order in both branches.
		// The double spaces around has learned in the default text remain after replacement.
		case RST_LEARN_SKILL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【キャラクター名】が【スキル名】を習得しました！";	break;
			default:					_st = "【キャラクター名】  has learned  【スキル名】!";	break;
			}
			break;

		case BILL_USE_STAR_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case BILL_USE_STAR_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		// Wraps the star sign in Unity rich-text color tags and breaks lines with \n. Both stay in
		// the returned string, so the text component must have rich text enabled or the tags show
		// as text. The 30 is a literal; nothing here reads a star limit.
		case BILL_WATCH_VIDEO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "動画広告を見て <color=#FFFF00>★</color> をゲットしますか？\n（<color=#FFFF00>★</color> の所持数が30未満のとき実行可能）\n所持 <color=#FFFF00>★</color>：【所持数値】";	break;
			default:					_st = "Get <color=#FFFF00>★</color> by watching a video ad?\n(Available when less than 30 <color=#FFFF00>★</color> owned.)\n<color=#FFFF00>★</color> owned: 【所持数値】";	break;
			}
			break;

		case BILL_WATCH_VIDEO_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case BILL_WATCH_VIDEO_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		// Button version of the video offer. It has no owned-count token, so it needs no
		// replacement.
		case BILL_WATCH_VIDEO_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "動画を視聴して <color=#FFFF00>★</color> をGET\n（<color=#FFFF00>★</color> の所持数が30未満のとき実行可能）";	break;
			default:					_st = "Watch videos and get <color=#FFFF00>★</color>!\n(Available when less than 30 <color=#FFFF00>★</color> owned.)";	break;
			}
			break;

		// The JPN text splits the word over two lines with \n while the default is one word, so a
		// label sized for one branch may not fit the other.
		case BILL_AUTOCHARGE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "オート\nチャージャー";	break;
			default:					_st = "Autocharger";	break;
			}
			break;

		case BILL_RESTORE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "購入の復元";	break;
			default:					_st = "Restore Purchases";	break;
			}
			break;

		case BILL_GOTO_LIB_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "<color=#FFFF00>★</color>オートチャージャーを購入すると\n動画広告の視聴無しで1分ごとに<color=#FFFF00>★</color>が＋1されます！\n<color=#FFFF00>★</color>オートチャージャーを購入しますか？\n※<color=#FFFF00>★</color>の回復はゲーム起動中に行われます。\n※<color=#FFFF00>★</color>の上限値は30です。\n※<color=#FFFF00>★</color>オートチャージャー購入直後は\n\u3000<color=#FFFF00>★</color>が上限を超えて30加算されます。";	break;
			default:					_st = "By purchasing a <color=#FFFF00>★</color> Autocharger, you can\ngain an extra <color=#FFFF00>★</color> every minute, without watching video ads!\nPurchase a <color=#FFFF00>★</color> Autocharger?\n※ <color=#FFFF00>★</color> will be gained while the game is running.\n※ Limit for <color=#FFFF00>★</color> is 30.\n※ Immediately after purchasing a <color=#FFFF00>★</color> Autocharger,\n30 <color=#FFFF00>★</color> will be added, over the limit.";	break;
			}
			break;

		case BILL_GOTO_LIB_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "購入";	break;
			default:					_st = "Purchase";	break;
			}
			break;

		case BILL_GOTO_LIB_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// Video ad outcomes without tokens: ads unavailable, ad not watched to the end, and
		// playback failed. The success text states a fixed gain of one star.
		case BILL_VIDEO_MES_NON_WATCH_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "動画広告を視聴することができません";	break;
			default:					_st = "Video ads cannot be watched.";	break;
			}
			break;

		case BILL_VIDEO_MES_SKIP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "動画広告が最後まで再生されなかったので\n報酬を受け取ることが出来ません";	break;
			default:					_st = "You didn't watch the video ad to the end.\nYou cannot receive the reward.";	break;
			}
			break;

		case BILL_VIDEO_MES_FAILED_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "動画広告の再生に失敗しましたので\n報酬を受け取ることが出来ません";	break;
			default:					_st = "The video ad couldn't be played.\nYou cannot receive the reward.";	break;
			}
			break;

		case BILL_VIDEO_MES_SUCCESS_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "<color=#FFFF00>★</color> を１取得しました！";	break;
			default:					_st = "1 <color=#FFFF00>★</color> gained!";	break;
			}
			break;

		// Screenshot results and buttons. These entries have no tokens.
		case SS_SAVE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "スクリーンショットを保存しました";	break;
			default:					_st = "Screenshot saved.";	break;
			}
			break;

		case SS_SAVE_FAILED_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "スクリーンショットの撮影に失敗しました";	break;
			default:					_st = "Screenshot couldn't be taken.";	break;
			}
			break;

		case SS_SAVE_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "OK";	break;
			default:					_st = "OK";	break;
			}
			break;

		case SS_SHARE_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "共有する";	break;
			default:					_st = "Share";	break;
			}
			break;

		case SS_DEL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "撮影した画像を削除しますか？";	break;
			default:					_st = "Delete screenshot?";	break;
			}
			break;

		case SS_DEL_OK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "削除する";	break;
			default:					_st = "Delete";	break;
			}
			break;

		case SS_DEL_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// The permission notice appears twice: here and under HELP_STORAGE_ID. The default texts
		// of the two are identical, while the JPN texts differ by one phrase about the next
		// screen, so wording changes must be copied to both.
		case SS_PERMIT_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "「カメラボタン」を使えば、ゲーム画面をゆっくりにし、\n好きなタイミングでスクリーンショットを撮れます。\n撮った写真はカンタンにSNSなどでシェアできます。\n\nお客様の端末に画像を保存できるようにするため、\n次の画面でファイルへのアクセスを「許可」していただく必要があります。\n\n※許可しない場合、「カメラボタン」機能は使えません\n\n※画像を保存する以外の目的で利用することはありません";	break;
			default:					_st = "By using the Camera Button, you can slow the game screen,\nand take a screenshot at just the right time.\nIt's simple to share the screenshot on social media.\n\nIn order to be able to save screenshots to your device,\nplease select 'Allow' on the next screen, to allow access to files.\n\n※ If you don't allow this, you will not be able to use the Camera Button.\n\n※ This will not be used for any purpose other than saving images.";	break;
			}
			break;

		case SS_PERMIT_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "次の画面へ";	break;
			default:					_st = "Next";	break;
			}
			break;

		case SS_PERMIT_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "戻る";	break;
			default:					_st = "Return";	break;
			}
			break;

		// Two space-separated hashtags per branch, returned as they are.
		case UTIL_HASH_TAG_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "#短編RPG #エバーダークの時計塔";	break;
			default:					_st = "#PocketsizedRPG #EverdarkTower";	break;
			}
			break;

		// Uses the token 【キャラ名】, spelled differently from 【キャラクター名】 in RST_LEARN_SKILL_ID, so the
		// two need different replacement keys.
		case SKL_TITLE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【キャラ名】のスキル";	break;
			default:					_st = "【キャラ名】's Skills";	break;
			}
			break;

		case SKL_EFF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "効果";	break;
			default:					_st = "Effect";	break;
			}
			break;

		case SKL_FLAG_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "使用条件";	break;
			default:					_st = "Usage";	break;
			}
			break;

		case SKL_LIMIT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "使用制限";	break;
			default:					_st = "Limits";	break;
			}
			break;

		case SKL_NONE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "なし";	break;
			default:					_st = "None";	break;
			}
			break;

		// Counter templates with one 【数値】 token. The default puts spaces around it and JPN does
		// not: 3 gives Used: 3 times and 使用回数：3回.
		case SKL_COUNT_FORMT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "使用回数：【数値】回";	break;
			default:					_st = "Used: 【数値】 times";	break;
			}
			break;

		case SKL_COOL_FORMT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "クールタイム：【数値】ターン";	break;
			default:					_st = "Cool Time: 【数値】 turns";	break;
			}
			break;

		case SKL_TURN_FORMT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "有効ターン：【数値】ターン";	break;
			default:					_st = "Effective: 【数値】 turns";	break;
			}
			break;

		// JPN puts 【通貨】 before 【数値】 and the default reverses them. With 5 and ★ the default starts
		// Do you want to use  5 ★, keeping its double space.
		case BILL_USE_STAR_TREASURE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【通貨】 を 【数値】消費して\n宝箱を開けますか？\n所持 【通貨】：【所持数値】";	break;
			default:					_st = "Do you want to use  【数値】 【通貨】\nto open the treasure chest?\n【通貨】  owned: 【所持数値】";	break;
			}
			break;

		case BILL_USE_STAR_GATE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【通貨】 を 【数値】消費して\n扉を開けますか？\n所持 【通貨】：【所持数値】";	break;
			default:					_st = "Do you want to use  【数値】 【通貨】\nto open the door?\n【通貨】  owned: 【所持数値】";	break;
			}
			break;

		case BILL_USE_STAR_RECOVARY_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【通貨】 を 【数値】消費して\nHPを全回復しますか？\n所持 【通貨】：【所持数値】";	break;
			default:					_st = "Do you want to use 【数値】 【通貨】\nto completely restore HP?\n【通貨】 owned: 【所持数値】";	break;
			}
			break;

		case BILL_USE_STAR_ATTACK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【通貨】 を 【数値】消費して\n次の攻撃をクリティカルにしますか？\n所持 【通貨】：【所持数値】";	break;
			default:					_st = "Do you want to use  【数値】 【通貨】\nto make the next attack critical?\n【通貨】  owned: 【所持数値】";	break;
			}
			break;

		// Adds a line saying used items carry over. LOSE_REVIVAL_CHECK_ID gives the same message
		// with ★ written directly instead of a token.
		case BILL_USE_STAR_REVIVAL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【通貨】 を 【数値】消費して\n復活しますか？\n使用したアイテムなどは全て引き継がれます\n所持 【通貨】：【所持数値】";	break;
			default:					_st = "Do you want to use  【数値】 【通貨】\nfor recovery?\nUsed items, etc., will all be carried over.\n【通貨】  owned: 【所持数値】";	break;
			}
			break;

		case BILL_USE_STAR_EXP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【通貨】 を 【数値】消費して\nもう１度 EXP と GOLD を入手しますか？\n所持 【通貨】：【所持数値】";	break;
			default:					_st = "Do you want to use  【数値】 【通貨】\nto gain EXP and Gold once again?\n【通貨】  owned: 【所持数値】";	break;
			}
			break;

		case TITLE_COPYRIGHT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "(C)2018 PRIRITEC/MelreTor";	break;
			default:					_st = "(C)2018 PRIRITEC/MelreTor";	break;
			}
			break;

		case TITLE_TOUCH_SCREEN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "TOUCH THE SCREEN";	break;
			default:					_st = "TOUCH THE SCREEN";	break;
			}
			break;

		// Three title commands: start a new game with carried-over data, continue, and new game.
		case TITLE_CMD_TRANSFOR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "引き継いで最初から";	break;
			default:					_st = "Start with Data";	break;
			}
			break;

		case TITLE_CMD_CONTINUE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "続きから";	break;
			default:					_st = "Continue";	break;
			}
			break;

		case TITLE_CMD_NEWGAME_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "最初から";	break;
			default:					_st = "New Game";	break;
			}
			break;

		// The consent text holds a run of four \n in both branches, leaving a gap inside the shown
		// text.
		case TITLE_EULA_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "このアプリには追加課金要素が含まれていますが、\n追加課金なしでも、本編を最後までプレイできます。\n\nこのゲームをプレイするには、エンドユーザライセンス同意書\n（EULA）への同意が必要です。\n\n\n\n※EULAおよびプライバシーポリシーは設定からいつでも確認できます。";	break;
			default:					_st = "This app contains in-app purchases, but\nyou can play to the end of the game without making any in-app purchases.\n\nTo play this game, you must accept the\nEnd-User License (EULA).\n\n\n\n※ The EULA and the Privacy Policy can be checked at any time from the settings.";	break;
			}
			break;

		case TITLE_EULA_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "同意する";	break;
			default:					_st = "Accept";	break;
			}
			break;

		case TITLE_EULA_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "同意しない";	break;
			default:					_st = "Don't Accept";	break;
			}
			break;

		// The version comes in through 【バージョン】. The default branch wraps it in parentheses and the
		// JPN branch does not.
		case TITLE_EULA_VERSION_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "■EULAおよびプライバシーポリシー Ver.【バージョン】";	break;
			default:					_st = "■ EULA and Privacy Policy (Ver.【バージョン】)";	break;
			}
			break;

		// A new game asks twice. This entry and TITLE_NEWGAME_CHECK_2_ID each have their own
		// yes/no IDs, 122/123 and 125/126.
		case TITLE_NEWGAME_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "現在のセーブデータは消去されます\n最初からゲームをスタートしますか？";	break;
			default:					_st = "The current saved data will be deleted.\nDo you want to play the game from the start?";	break;
			}
			break;

		case TITLE_NEWGAME_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case TITLE_NEWGAME_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		case TITLE_NEWGAME_CHECK_2_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "本当にセーブデータを消去してもよろしいですか？";	break;
			default:					_st = "Is it really okay to delete the saved data?";	break;
			}
			break;

		case TITLE_NEWGAME_CHECK_2_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case TITLE_NEWGAME_CHECK_2_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		// The prompt refers to following data. The list itself is a separate entry,
		// TITLE_TRANSFOR_CHECK_2_ID at 339.
		case TITLE_TRANSFOR_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "以下のデータを引き継いで \nNEW GAME しますか？";	break;
			default:					_st = "Do you want to start a new game \nusing the following data?";	break;
			}
			break;

		case TITLE_TRANSFOR_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case TITLE_TRANSFOR_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		// The five-character limit exists only in the text; this method enforces nothing.
		case TITLE_INPUT_NAME_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "主人公の名前を入力してください\n名前は最大5文字です";	break;
			default:					_st = "Please enter the main character's name.\nMax 5 characters.";	break;
			}
			break;

		// Each branch returns a different default name rather than a spelling of the same one.
		case UTIL_DEF_PLAYER_NAME_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "アカツキ";	break;
			default:					_st = "Albus";	break;
			}
			break;

		case TITLE_INPUT_CONFIRM_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "決定";	break;
			default:					_st = "Confirm";	break;
			}
			break;

		// Takes the entered name through 【名前】. Its buttons read 開始する and やめる in JPN, and Start and
		// Change by default.
		case TITLE_INPUT_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【名前】 でゲームを開始してもよろしいですか？\n※ ゲームを開始した後は名前を変更することはできません";	break;
			default:					_st = "Play with 【名前】 as the name?\n※ You cannot change the name after starting the game.";	break;
			}
			break;

		case TITLE_INPUT_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "開始する";	break;
			default:					_st = "Start";	break;
			}
			break;

		case TITLE_INPUT_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "やめる";	break;
			default:					_st = "Change";	break;
			}
			break;

		case TITLE_QUIT_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "アプリを終了しますか？";	break;
			default:					_st = "Quit the app?";	break;
			}
			break;

		case TITLE_QUIT_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case TITLE_QUIT_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		// UTIL_CHAPTER_ID has one token, while MENU_CHAPTER_ID (235) has two, current and maximum
		// chapter: 3 and 8 give Chapter 3/8.
		case UTIL_CHAPTER_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "CHAPTER 【数値】";	break;
			default:					_st = "Chapter 【数値】";	break;
			}
			break;

		// The JPN text has three lines and starts by saying the destination is not visible. The
		// default has two lines.
		case FIELD_GUIDE_NON_1_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "目的地がここから見えない\n画面左上のヒントを参考に\n少し進んだ後また試そう";	break;
			default:					_st = "Check the hints at the top-left of the screen,\nand try again when you've progressed a bit further.";	break;
			}
			break;

		case FIELD_GUIDE_NON_2_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "現在の目的地はGuideを生成できない場所にあります";	break;
			default:					_st = "No guide can be created for the current destination.";	break;
			}
			break;

		// Same text in both branches, with a 【獲得量】 token for the amount.
		case FIELD_GET_STAR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "★ + 【獲得量】";	break;
			default:					_st = "★ + 【獲得量】";	break;
			}
			break;

		case FIELD_GATE_NON_OPEN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "この扉は開かないようだ";	break;
			default:					_st = "It doesn't look like this door will open.";	break;
			}
			break;

		case FIELD_TREASURE_NON_OPEN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "この宝箱は開かないようだ";	break;
			default:					_st = "It doesn't look like this treasure chest will open.";	break;
			}
			break;

		// The token 【GOLD or EXP or ★】 names what was found and 【数値】 gives the amount, in both
		// branches.
		case FIELD_TREASURE_GET_ITEM_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【GOLD or EXP or ★】 + 【数値】 を手に入れた！";	break;
			default:					_st = "You gained 【GOLD or EXP or ★】 + 【数値】!";	break;
			}
			break;

		case FIELD_TREASURE_GET_EMPTY_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "中身は空っぽだった・・・";	break;
			default:					_st = "The treasure chest was empty...";	break;
			}
			break;

		// The default moves the amount to the front: 1200 gives 1200 G owned, while JPN gives
		// 所持金：1200 G.
		case SHOP_HAVE_GOLD_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "所持金：【所持金額】 G";	break;
			default:					_st = "【所持金額】 G owned";	break;
			}
			break;

		case SHOP_BUY_YSE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case SHOP_BUY_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		case SHOP_BUY_SELECT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "購入したいアイテムを選んでください";	break;
			default:					_st = "Please select the item you want to purchase.";	break;
			}
			break;

		case SHOP_SELL_SELECT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "売却したいアイテムを選んでください";	break;
			default:					_st = "Please select the item you want to sell.";	break;
			}
			break;

		case SHOP_NON_HAVE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "これ以上は持てません";	break;
			default:					_st = "You can't carry any more.";	break;
			}
			break;

		case SHOP_NON_SELL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "これ以上は売れません";	break;
			default:					_st = "You can't sell any more.";	break;
			}
			break;

		case SHOP_NON_GOLD_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "所持金が足りません";	break;
			default:					_st = "You don't have enough Gold.";	break;
			}
			break;

		// Count, then price, in the same order in both branches: 2 and 300 give Buy 2 for 300 G.
		// SHOP_SELL_CHECK_ID has the same shape.
		case SHOP_BUY_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【個数】 コ を 【金額】 G で購入しますか？";	break;
			default:					_st = "Buy 【個数】 for 【金額】 G?";	break;
			}
			break;

		case SHOP_SELL_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【個数】 コ を 【金額】 G で売却しますか？";	break;
			default:					_st = "Sell 【個数】 for 【金額】 G?";	break;
			}
			break;

		case SHOP_HAVE_COUNT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "もっているかず 【個数】";	break;
			default:					_st = "Owned: 【個数】";	break;
			}
			break;

		// Says data is not saved. MENU_QUIT_CHECK_ID says the state is saved, and the two dialogs
		// are separate entries.
		case FIELD_TITLE_BACK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "タイトル画面へ戻りますか？\nデータはセーブされません";	break;
			default:					_st = "Return to the Title?\nThe data will not be saved.";	break;
			}
			break;

		case FIELD_TITLE_BACK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "タイトルへ戻る";	break;
			default:					_st = "Return to the Title";	break;
			}
			break;

		case FIELD_TITLE_BACK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// The default sentence breaks with \n after help us, a different split from the JPN lines.
		case REVIEW_TEXT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ゲームクリア\nおめでとうございます\n\n今後の開発のため\nぜひレビューをお寄せ下さい";	break;
			default:					_st = "Game Cleared\nCongratulations!\n\nPlease write a review, to help us\nmake even better games in the future!";	break;
			}
			break;

		case REVIEW_YSE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ストアへ";	break;
			default:					_st = "To the Store";	break;
			}
			break;

		case REVIEW_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		case REVIEW_TITLE_BACK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "タイトルへ戻りますか？";	break;
			default:					_st = "Return to the Title?";	break;
			}
			break;

		case REVIEW_TITLE_BACK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "タイトルへ戻る";	break;
			default:					_st = "Return to the Title";	break;
			}
			break;

		case REVIEW_TITLE_BACK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// BTL_CMD_AUTO_ON_ID and BTL_CMD_AUTO_OFF_ID label the two states of one toggle. By
		// default the off label is Cancel, the same word many cancel buttons use.
		case BTL_CMD_ATTACK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "攻撃";	break;
			default:					_st = "Attack";	break;
			}
			break;

		case BTL_CMD_GUARD_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "防御";	break;
			default:					_st = "Guard";	break;
			}
			break;

		case BTL_CMD_AUTO_ON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "オート";	break;
			default:					_st = "Auto";	break;
			}
			break;

		case BTL_CMD_AUTO_OFF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "解除";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		case BTL_CMD_ITEM_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "道具";	break;
			default:					_st = "Items";	break;
			}
			break;

		case BTL_CMD_ESCAPE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "逃げる";	break;
			default:					_st = "Escape";	break;
			}
			break;

		// The star command is labelled by its effect. BILL_USE_STAR_ATTACK_ID holds the matching
		// spending prompt.
		case BTL_CMD_STAR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "クリティカルアタック";	break;
			default:					_st = "Critical Attack";	break;
			}
			break;

		case BTL_USE_ITEM_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【アイテム名】 を使った！";	break;
			default:					_st = "【アイテム名】  used!";	break;
			}
			break;

		// Uses 【アイテム名】 and 【個数】 like RST_GET_ITEM_ID.
		case BTL_STEAL_SUCCESS_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【アイテム名】 を × 【個数】 盗んだ！！！";	break;
			default:					_st = "【アイテム名】 × 【個数】 stolen!";	break;
			}
			break;

		case BTL_STEAL_FAILED_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "アイテムを盗めなかった！！";	break;
			default:					_st = "No item could be stolen!";	break;
			}
			break;

		case BTL_SKILL_SILENCE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "沈黙状態でスキルが使用できない！";	break;
			default:					_st = "In a Silence state: can't use skills!";	break;
			}
			break;

		case BTL_ESC_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "敵から逃げますか？";	break;
			default:					_st = "Escape from the enemy?";	break;
			}
			break;

		case BTL_ESC_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "はい";	break;
			default:					_st = "Yes";	break;
			}
			break;

		case BTL_ESC_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "いいえ";	break;
			default:					_st = "No";	break;
			}
			break;

		// Escape outcomes: not allowed, succeeded, failed.
		case BTL_ESC_NON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "この戦闘からは逃げられない！";	break;
			default:					_st = "You can't escape from this battle!";	break;
			}
			break;

		case BTL_ESC_SUCCESS_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "逃げ切った！";	break;
			default:					_st = "You escaped!";	break;
			}
			break;

		case BTL_ESC_FAILED_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "逃げ切れなかった！";	break;
			default:					_st = "You couldn't escape!";	break;
			}
			break;

		// Every BUF_MES and BUF_RUN text starts with the 【味方or敵】 token. UTIL_PLAYER_ID and
		// UTIL_ENEMY_ID return 味方/Ally and 敵/Enemy, the two words inside that token's name.
		case BUF_MES_POISON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は毒にかかった！";	break;
			default:					_st = "【味方or敵】: poisoned!";	break;
			}
			break;

		case BUF_MES_YAKEDO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はやけどをおった！";	break;
			default:					_st = "【味方or敵】: burnt!";	break;
			}
			break;

		case BUF_MES_MOUDOKU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は猛毒にかかった！";	break;
			default:					_st = "【味方or敵】: succumbed to Venom!";	break;
			}
			break;

		case BUF_MES_SLIP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は転倒した！";	break;
			default:					_st = "【味方or敵】: tumbled!";	break;
			}
			break;

		case BUF_MES_MAHI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は麻痺した！";	break;
			default:					_st = "【味方or敵】: paralysed!";	break;
			}
			break;

		case BUF_MES_SLEEP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は眠った！";	break;
			default:					_st = "【味方or敵】: asleep!";	break;
			}
			break;

		case BUF_MES_FREEZ_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は凍った！";	break;
			default:					_st = "【味方or敵】: frozen!";	break;
			}
			break;

		case BUF_MES_SILENCE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は沈黙にかかった！";	break;
			default:					_st = "【味方or敵】: silenced!";	break;
			}
			break;

		case BUF_MES_WEAK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は弱化した！";	break;
			default:					_st = "【味方or敵】: weakened!";	break;
			}
			break;

		case BUF_MES_CURSE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は呪いにかかった！";	break;
			default:					_st = "【味方or敵】: under a curse!";	break;
			}
			break;

		case BUF_MES_REJENE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は自動回復状態になった！";	break;
			default:					_st = "【味方or敵】: in Auto-recovery state!";	break;
			}
			break;

		case BUF_MES_AVOID_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は回避の準備をしている！";	break;
			default:					_st = "【味方or敵】: preparing to escape!";	break;
			}
			break;

		case BUF_MES_COMBO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はコンボ攻撃の準備をしている！";	break;
			default:					_st = "【味方or敵】: preparing for a Combo attack!";	break;
			}
			break;

		// Texts for the status barrier and the plain barrier, matching the names at 38 and 39.
		case BUF_MES_BARIA_BUF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は状態バリアを張った！";	break;
			default:					_st = "【味方or敵】: put up a Status Barrier!";	break;
			}
			break;

		case BUF_MES_BARIA_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はバリアを張った！";	break;
			default:					_st = "【味方or敵】: put up a Barrier!";	break;
			}
			break;

		case BUF_MES_BIKILT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は強攻撃の準備をしている！";	break;
			default:					_st = "【味方or敵】: preparing for a strong attack!";	break;
			}
			break;

		// The target token, then 【属性名】 for the element. The default puts the name before element,
		// so Fire gives made Fire element ineffective!
		case BUF_MES_EL_MUKOU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は【属性名】属性を無効化した！";	break;
			default:					_st = "【味方or敵】: made 【属性名】 element ineffective!";	break;
			}
			break;

		// Stat up and down messages, 201 to 210: one per stat and direction, each with only the
		// target token.
		case BUF_MES_AT_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はATがアップした！";	break;
			default:					_st = "【味方or敵】: AT up!";	break;
			}
			break;

		case BUF_MES_DF_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はDFがアップした！";	break;
			default:					_st = "【味方or敵】: DF up!";	break;
			}
			break;

		case BUF_MES_CR_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はクリティカル率がアップした！";	break;
			default:					_st = "【味方or敵】: Critical Rate up!";	break;
			}
			break;

		case BUF_MES_COMBO_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はコンボ率がアップした！";	break;
			default:					_st = "【味方or敵】: Combo Rate up!";	break;
			}
			break;

		case BUF_MES_AVOID_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は回避率がアップした！";	break;
			default:					_st = "【味方or敵】: Evasion up!";	break;
			}
			break;

		case BUF_MES_AT_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はATがダウンした！";	break;
			default:					_st = "【味方or敵】: AT down!";	break;
			}
			break;

		case BUF_MES_DF_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はDFがダウンした！";	break;
			default:					_st = "【味方or敵】: DF down!";	break;
			}
			break;

		case BUF_MES_CR_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はクリティカル率がダウンした！";	break;
			default:					_st = "【味方or敵】: Critical Rate down!";	break;
			}
			break;

		case BUF_MES_COMBO_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はコンボ率がダウンした！";	break;
			default:					_st = "【味方or敵】: Combo Rate down!";	break;
			}
			break;

		case BUF_MES_AVOID_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は回避率がダウンした！";	break;
			default:					_st = "【味方or敵】: Evasion down!";	break;
			}
			break;

		// The default texts of BUF_RUN_SLIP_ID, BUF_RUN_SLEEP_ID and BUF_RUN_FREEZ_ID match
		// BUF_MES_SLIP_ID, BUF_MES_SLEEP_ID and BUF_MES_FREEZ_ID word for word, while their JPN
		// texts differ, so only JPN tells the applied and running messages apart.
		case BUF_RUN_MOUDOKU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は猛毒に倒れた…";	break;
			default:					_st = "【味方or敵】: collapsed from Venom...";	break;
			}
			break;

		case BUF_RUN_CURSE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は呪いに倒れた…";	break;
			default:					_st = "【味方or敵】: collapsed from Curse...";	break;
			}
			break;

		case BUF_RUN_SLIP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は転倒している！";	break;
			default:					_st = "【味方or敵】: tumbled!";	break;
			}
			break;

		case BUF_RUN_MAHI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は麻痺している！";	break;
			default:					_st = "【味方or敵】: paralyzed!";	break;
			}
			break;

		case BUF_RUN_SLEEP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は眠っている！";	break;
			default:					_st = "【味方or敵】: asleep!";	break;
			}
			break;

		case BUF_RUN_FREEZ_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は凍っている！";	break;
			default:					_st = "【味方or敵】: frozen!";	break;
			}
			break;

		// By default the confirm button LOSE_TITLE_BACK_CHECK_YES_ID reads Title, shorter than
		// this entry's Return to the Title.
		case LOSE_TITLE_BACK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "タイトルに戻る";	break;
			default:					_st = "Return to the Title";	break;
			}
			break;

		case LOSE_RETRY_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "リトライする";	break;
			default:					_st = "Retry";	break;
			}
			break;

		case LOSE_REVIVAL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "復活する";	break;
			default:					_st = "Recover";	break;
			}
			break;

		case LOSE_TITLE_BACK_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "タイトルに戻りますか？";	break;
			default:					_st = "Return to the Title?";	break;
			}
			break;

		case LOSE_TITLE_BACK_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "タイトルに戻る";	break;
			default:					_st = "Title";	break;
			}
			break;

		case LOSE_TITLE_BACK_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// The two confirm texts state that retrying resets used items while reviving carries them
		// over.
		case LOSE_RETRY_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "戦闘をやり直しますか？\n使用したアイテムなどもリセットされます";	break;
			default:					_st = "Restart this battle?\nItems used, etc., will be reset.";	break;
			}
			break;

		case LOSE_RETRY_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "やり直す";	break;
			default:					_st = "Restart";	break;
			}
			break;

		case LOSE_RETRY_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// Writes ★ directly instead of using 【通貨】, and states no cost, unlike
		// BILL_USE_STAR_REVIVAL_ID.
		case LOSE_REVIVAL_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "★ を消費して復活しますか？\n使用したアイテムなどは全て引き継がれます";	break;
			default:					_st = "Use ★ to recover?\nItems used, etc., will be carried over.";	break;
			}
			break;

		case LOSE_REVIVAL_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "復活する";	break;
			default:					_st = "Recover";	break;
			}
			break;

		case LOSE_REVIVAL_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// Three tokens for hours, minutes and seconds, joined by colons: 1, 05 and 09 give
		// 1:05:09. Any zero padding is up to the caller.
		case MENU_PLAY_TIME_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【時間】:【分】:【秒】";	break;
			default:					_st = "【時間】:【分】:【秒】";	break;
			}
			break;

		case MENU_USE_GOLD_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【所持金額】 G";	break;
			default:					_st = "【所持金額】 G";	break;
			}
			break;

		// JPN is the token alone, while the default appends ★: 12 gives 12 in JPN and 12 ★ by
		// default.
		case MENU_USE_STAR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【所持★】";	break;
			default:					_st = "【所持★】 ★";	break;
			}
			break;

		// A single token for the number of recovery items.
		case MENU_RECOVARY_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "回復 × 【回復アイテムの個数】";	break;
			default:					_st = "Recovery × 【回復アイテムの個数】";	break;
			}
			break;

		case MENU_STATUS_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ステータス";	break;
			default:					_st = "Status";	break;
			}
			break;

		case MENU_CONFIG_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "設定";	break;
			default:					_st = "Settings";	break;
			}
			break;

		case MENU_CHAPTER_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "CHAPTER 【現在のチャプター】/【チャプターの最大数】";	break;
			default:					_st = "Chapter 【現在のチャプター】/【チャプターの最大数】";	break;
			}
			break;

		// One token followed by a percent sign: 40 gives 40%.
		case MENU_CHAPTER_PROGRESS_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【進行度】%";	break;
			default:					_st = "【進行度】%";	break;
			}
			break;

		case MENU_CHAPTER_NON_RELEASE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "未解放のChapterです。";	break;
			default:					_st = "Unopened Chapter";	break;
			}
			break;

		// Stands in for a hidden chapter name, using full-width question marks in JPN and ASCII
		// ones by default.
		case MENU_CHAPTER_HUMEI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "？？？？？？";	break;
			default:					_st = "??????";	break;
			}
			break;

		// MENU_CONFIG_ID repeats MENU_CONFIG_BTN_ID's text and MENU_DEEP_CONFIG_TITILE_ID repeats
		// MENU_DEEP_CONFIG_ID's, each as its own entry.
		case MENU_CONFIG_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "設定";	break;
			default:					_st = "Settings";	break;
			}
			break;

		case MENU_BGM_VOL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "BGM音量";	break;
			default:					_st = "BGM Volume";	break;
			}
			break;

		case MENU_SE_VOL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "SE音量";	break;
			default:					_st = "SE Volume";	break;
			}
			break;

		case MENU_EULA_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "EULAおよびプライバシーポリシー";	break;
			default:					_st = "EULA and Privacy Policy";	break;
			}
			break;

		case MENU_HELP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ヘルプ";	break;
			default:					_st = "Help";	break;
			}
			break;

		case MENU_DEEP_CONFIG_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "詳細な設定";	break;
			default:					_st = "Detailed Settings";	break;
			}
			break;

		case MENU_OTOIAWASE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "お問い合わせ";	break;
			default:					_st = "Contact";	break;
			}
			break;

		case MENU_QUIT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ゲームを中断する";	break;
			default:					_st = "Quit the Game";	break;
			}
			break;

		// States that the state is saved before returning to the title; FIELD_TITLE_BACK_ID states
		// the opposite.
		case MENU_QUIT_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "現在の状況をセーブしてタイトル画面へ戻りますか？";	break;
			default:					_st = "Save the Current State and Return to the Title?";	break;
			}
			break;

		case MENU_QUIT_CHECK_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "タイトルへ戻る";	break;
			default:					_st = "Return to the Title";	break;
			}
			break;

		case MENU_QUIT_CHECK_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		case MENU_DEEP_CONFIG_TITILE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "詳細な設定";	break;
			default:					_st = "Detailed Settings";	break;
			}
			break;

		case MENU_MINMAP_ALPHA_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ミニマップ透明度";	break;
			default:					_st = "Map Transparency";	break;
			}
			break;

		case MENU_PAD_ALPHA_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "パッド透明度";	break;
			default:					_st = "Pad Transparency";	break;
			}
			break;

		case MENU_PAD_SIZE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "パッドサイズ";	break;
			default:					_st = "Pad Size";	break;
			}
			break;

		// Pad sizes. The default texts are S, M, L and XL, and JPN uses one or two kanji.
		case MENU_PAD_SIZE_S_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "小";	break;
			default:					_st = "S";	break;
			}
			break;

		case MENU_PAD_SIZE_M_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "中";	break;
			default:					_st = "M";	break;
			}
			break;

		case MENU_PAD_SIZE_L_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "大";	break;
			default:					_st = "L";	break;
			}
			break;

		case MENU_PAD_SIZE_XL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "特大";	break;
			default:					_st = "XL";	break;
			}
			break;

		case MENU_LOWMODE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "低負荷モード";	break;
			default:					_st = "Low Stress Mode";	break;
			}
			break;

		// JPN returns ON and OFF in capitals and the default returns On and Off. The
		// MENU_NOTIFICATION and MENU_KEY pairs do the same.
		case MENU_LOWMODE_ON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ON";	break;
			default:					_st = "On";	break;
			}
			break;

		case MENU_LOWMODE_OFF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "OFF";	break;
			default:					_st = "Off";	break;
			}
			break;

		case MENU_AUTO_DIR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "自動方向転換";	break;
			default:					_st = "Auto-rotate";	break;
			}
			break;

		case MENU_AUTO_DIR_FAST_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "速い";	break;
			default:					_st = "Fast";	break;
			}
			break;

		case MENU_AUTO_DIR_DEF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "標準";	break;
			default:					_st = "Normal";	break;
			}
			break;

		case MENU_AUTO_DIR_SLOW_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "遅い";	break;
			default:					_st = "Slow";	break;
			}
			break;

		case MENU_AUTO_DIR_NONE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "なし";	break;
			default:					_st = "None";	break;
			}
			break;

		// Message speed choices reuse the words of the auto-rotate choices. Their heading,
		// MENU_AUTO_MES_ID (333), is handled near the end of the switch.
		case MENU_AUTO_MES_FAST_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "速い";	break;
			default:					_st = "Fast";	break;
			}
			break;

		case MENU_AUTO_MES_DEF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "標準";	break;
			default:					_st = "Normal";	break;
			}
			break;

		case MENU_AUTO_MES_SLOW_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "遅い";	break;
			default:					_st = "Slow";	break;
			}
			break;

		case MENU_AUTO_MES_NONE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "なし";	break;
			default:					_st = "None";	break;
			}
			break;

		case MENU_NOTIFICATION_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "アプリ通知";	break;
			default:					_st = "Notifications";	break;
			}
			break;

		case MENU_NOTIFICATION_ON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ON";	break;
			default:					_st = "On";	break;
			}
			break;

		case MENU_NOTIFICATION_OFF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "OFF";	break;
			default:					_st = "Off";	break;
			}
			break;

		case MENU_KEY_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ハードキー";	break;
			default:					_st = "Hard Keys";	break;
			}
			break;

		case MENU_KEY_ON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ON";	break;
			default:					_st = "On";	break;
			}
			break;

		case MENU_KEY_OFF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "OFF";	break;
			default:					_st = "Off";	break;
			}
			break;

		// HP20% is the same in both branches. MENU_RECOVARY_20_BTN_2_ID (334) is handled right
		// after this entry, beside 276, which works because lookup is by value.
		case MENU_RECOVARY_20_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "HP20%";	break;
			default:					_st = "HP20%";	break;
			}
			break;

		case MENU_RECOVARY_20_BTN_2_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "回復する";	break;
			default:					_st = "Restore";	break;
			}
			break;

		case MENU_RECOVARY_ALL_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "全回復する";	break;
			default:					_st = "Restore All";	break;
			}
			break;

		case MENU_RECOVARY_USE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "所持数 ×【回復アイテム個数】 ×【★所持数】";	break;
			default:					_st = "Owned × 【Recoveryアイテム個数】 × 【所持数 ★】";	break;
			}
			break;

		case MENU_STATUS_TITLE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "パーティステータス";	break;
			default:					_st = "Party Status";	break;
			}
			break;

		case MENU_SKILL_LIST_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "スキル一覧";	break;
			default:					_st = "Skills";	break;
			}
			break;

		case MENU_NON_EQUIP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "変更できる装備がありません";	break;
			default:					_st = "No changeable equipment";	break;
			}
			break;

		case MENU_NON_LEARN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "スキルを習得していません";	break;
			default:					_st = "No skills learned";	break;
			}
			break;

		case MENU_ITEM_DEF_NONE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "特殊効果無し";	break;
			default:					_st = "No Effects";	break;
			}
			break;

		// An arrow and a value token, the same in both branches.
		case MENU_ITEM_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "↑【上昇値】";	break;
			default:					_st = "↑【上昇値】";	break;
			}
			break;

		case MENU_ITEM_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "↓【減少値】";	break;
			default:					_st = "↓【減少値】";	break;
			}
			break;

		// A stat name token and a value token, the same in both branches: AT and 5 give AT + 5.
		case MENU_ITEM_EFF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【ステータス名】 + 【数値】";	break;
			default:					_st = "【ステータス名】 + 【数値】";	break;
			}
			break;

		// Help menu headings and buttons. The BTN and TITLE entries for the same topic return the
		// same text, except that the star title's default has two spaces before (Stars).
		case HELP_TITLE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ヘルプ選択";	break;
			default:					_st = "Help Menu";	break;
			}
			break;

		case HELP_BTN_FIELD_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "フィールド";	break;
			default:					_st = "Field";	break;
			}
			break;

		case HELP_BTN_MENU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "メニュー";	break;
			default:					_st = "Menu";	break;
			}
			break;

		case HELP_BTN_BTL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "戦闘";	break;
			default:					_st = "Battle";	break;
			}
			break;

		case HELP_BTN_STAR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "<color=#FFFF00>★</color>(スター)";	break;
			default:					_st = "<color=#FFFF00>★</color> (Stars)";	break;
			}
			break;

		case HELP_BTN_STORAGE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ストレージ許諾権限について";	break;
			default:					_st = "Storage Permissions";	break;
			}
			break;

		case HELP_TITLE_FIELD_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "フィールド";	break;
			default:					_st = "Field";	break;
			}
			break;

		case HELP_TITLE_MENU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "メニュー";	break;
			default:					_st = "Menu";	break;
			}
			break;

		case HELP_TITLE_BTL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "戦闘";	break;
			default:					_st = "Battle";	break;
			}
			break;

		case HELP_TITLE_STAR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "<color=#FFFF00>★</color>(スター)";	break;
			default:					_st = "<color=#FFFF00>★</color>  (Stars)";	break;
			}
			break;

		case HELP_TITLE_STORAGE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ストレージ許諾権限について";	break;
			default:					_st = "Storage Permissions";	break;
			}
			break;

		case HELP_MINMAP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "《CHAPTER/ミニマップ》\n現在地点と現在の目標が表示されています。\nタップすると全体マップを表示できます。";	break;
			default:					_st = "《Chapter/Mini Map》\nShow the current location and the current goal.\nTap to show the whole map.";	break;
			}
			break;

		// The default text wraps at different places from the JPN text, including a break before
		// screenshot.
		case HELP_CAMERA_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000《カメラ》\nスクリーンショットを撮影できます。\nまた撮影した画像を保存、シェアできます。\nアイコンをタップしている間、ゲーム画面の速度がゆっくりになり、\nアイコンを右にスライドさせると、スクリーンショットを撮影できます。\nご使用の端末によっては共有機能が正常に動作しない可能性があります。";	break;
			default:					_st = "\u3000《Camera》\nTake a screenshot. You can also save and share the \nscreenshot.\nWhile you are tapping the icon, the game speed will be slowed,\nand by sliding the icon to the right, you can take a screenshot.\nThe share function might not work properly depending on the device\nyou are using.";	break;
			}
			break;

		case HELP_GUIDE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000《ガイド》\n目的地がマップ内にある場合、その道のりを示します。";	break;
			default:					_st = "\u3000《Guide》\nIf your destination is on the map, the route there can be shown.";	break;
			}
			break;

		case HELP_ITEM_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000《アイテム》\n所持アイテムの確認ができます。";	break;
			default:					_st = "\u3000《Items》\nCheck owned items.";	break;
			}
			break;

		case HELP_MENU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000《メニュー》\nメニューを開きます。";	break;
			default:					_st = "\u3000《Menu》\nOpen the Menu.";	break;
			}
			break;

		// Four paragraphs separated by blank lines, covering the chapter, recovery, status and
		// settings buttons.
		case HELP_MENU_MAIN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "《CHAPTER》\n今までの目標を確認することができます。\n\n《回復》\nフィールド上でいつでも、回復アイテムを消費してＨＰ回復ができます。\n戦闘中は薬草を使用することはできません。\n\n《ステータス》\nパーティ全体、各キャラクターのステータスを確認できます。\nまた装備の変更、習得スキルの確認ができます。\n\n《設定》\n各種設定です。";	break;
			default:					_st = "《Chapter》\nCheck the goals so far.\n\n《Recovery》\nAt any time while in the field, use recovery items to restore HP.\nHerbs cannot be used in battle.\n\n《Status》\nCheck the status of the whole party and of individual members.\nYou can also change equipment and check learned skills.\n\n《Settings》\nAdjust various settings.";	break;
			}
			break;

		// The longest entry: attack, guard, skills, items, auto, escape, combo and critical rules
		// in one string. It ends by introducing the status icons, whose descriptions are separate
		// HELP_BUF entries.
		case HELP_BTL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "戦闘は味方→敵のターン制です。\n味方のHPが0になると敗北し、敵のHPが0になると勝利します。\n\n《攻撃》\n味方全員で通常攻撃を行います。\n通常攻撃は確率でコンボ（連撃）が発生します。\n\n《防御》\nパーティ全体が防御状態となり、敵から与えられるダメージを減少させます。\n\n《スキル》\n画面下の各キャラクターをタップして、固有のスキルを発動できます。\n発動には条件があり、いつでも使用できるわけではありません。\n条件やスキルの効果は、いつでもキャラクターをタップして確認できます。\n\n《道具》\nアイテムを使用できます。\n\n《オート》\n自動で毎ターン通常攻撃を行います。\n\n《逃げる》\n戦闘から一定確率で逃走します。\n逃げることのできない敵も存在します。\n\n《コンボ》\n通常攻撃時のみ確率でコンボが発生します。\nコンボが発生すると攻撃が連撃になりダメージが増加します。\n最大で3連撃まで発生します。\nコンボ発生率は装備品であげられます。\n\n《クリティカル》\n通常攻撃、スキルにて発生します。\nクリティカルが発生すると、ダメージが増加します。\nクリティカル発生率は、装備品であげられるほか、\n敵のＨＰが減れば減るほど発生しやすくなります。\n\n《状態アイコン》\n各種状態異常アイコンの説明です。";	break;
			default:					_st = "Battles take place in turn, in the order allies → enemies.\nIf allies' HP drops to 0 you lose. If enemies' HP drops to 0 you win.\n\n《Attack》\nMount a normal attack with all allies.\nIn a normal attack, there is the possibility of a Combo attack.\n\n《Guard》\nThe whole party is poised to defend. This reduces damage from enemies.\n\n《Skills》\nTap a character (at the bottom of the screen) to use a skill.\nThere are conditions regarding usage, so skills cannot be used all the time.\nTap a character anytime to check that character's skills and conditions.\n\n《Items》\nUse items.\n\n《Auto》\nMount a normal attack each turn automatically.\n\n《Escape》\nThere is a certain probability of being able to escape from battle.\nWith some enemies, escape is not possible.\n\n《Combos》\nOnly with a normal attack, there is a possibility of a Combo attack.\nIn a Combo attack, there are consecutive hits, and damage is increased.\nUp to three consecutive hits can occur.\nThe probability of a Combo attack can be raised by equipment.\n\n《Critical》\nCan occur with a normal attack, or with a skill.\nIf Critical occurs, damage increases.\nThe probability of Critical occurring can be raised by equipment.\nAlso, the lower the enemy HP, the more likely Critical is to occur.\n\n《Status Icons》\nIcons for various abnormal states:";	break;
			}
			break;

		case HELP_BUF_POISON_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (毒)…3ターンの間、行動後にＨＰ5％のダメージを受ける";	break;
			default:					_st = "\u3000 (Poison)... for 3 turns, after an action, damage (5％ of HP) sustained.";	break;
			}
			break;

		case HELP_BUF_SLIP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (転倒)…1ターンの間行動不能";	break;
			default:					_st = "\u3000 (Tumble)... unable to move for 1 turn.";	break;
			}
			break;

		case HELP_BUF_SLEEP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (睡眠)…2ターンの間行動不能";	break;
			default:					_st = "\u3000 (Sleep)... unable to move for 2 turns.";	break;
			}
			break;

		case HELP_BUF_SILENCE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (沈黙)…3ターンの間、スキルがスキル条件を満たしているかに\n\u3000\u3000\u3000\u3000\u3000関わらず、使用不可";	break;
			default:					_st = "\u3000 (Silence)... for 3 turns, skills unusable, no matter whether the\n\u3000\u3000\u3000\u3000\u3000\u3000\u3000usage conditions have been met.";	break;
			}
			break;

		// The turn counts and rates in these help texts are plain text; nothing here takes them
		// from battle data.
		case HELP_BUF_RAGE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (激昂)…1ターンの間、必ずコンボが3連撃になる";	break;
			default:					_st = "\u3000 (Rage)... for 1 turn, a 3-hit Combo will be launched.";	break;
			}
			break;

		case HELP_BUF_BARIA_BUF_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (状態バリア)…3ターンの間、\n\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u30001回のみ状態異常の付与を無効化するバリアを張る";	break;
			default:					_st = "\u3000 (Status Barrier)... for 3 turns, erects a barrier to make\n\u3000\u3000\u3000\u3000\u3000\u3000\u3000abnormal states unable to be sustained (1 time only).";	break;
			}
			break;

		case HELP_BUF_AT_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (ATアップ)…3ターンの間、ATを20％アップする";	break;
			default:					_st = "\u3000 (AT Up)... for 3 turns, AT 20％ up.";	break;
			}
			break;

		case HELP_BUF_AT_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (ATダウン)…3ターンの間、ATを20％ダウンする";	break;
			default:					_st = "\u3000 (AT Down)... for 3 turns, AT 20％ down.";	break;
			}
			break;

		case HELP_BUF_DF_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (DFアップ)…3ターンの間、DFを20％アップする";	break;
			default:					_st = "\u3000 (DF Up)... for 3 turns, DF 20％ up.";	break;
			}
			break;

		case HELP_BUF_DF_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (DFダウン)…3ターンの間、DFを20％ダウンする";	break;
			default:					_st = "\u3000 (DF Down)... for 3 turns, DF 20％ down.";	break;
			}
			break;

		// States the change as 30 added rather than a percentage, unlike the 20％ of the AT and DF
		// entries.
		case HELP_BUF_COMBO_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (コンボ率アップ)…3ターンの間、コンボ率を30増加する";	break;
			default:					_st = "\u3000 (Combo Rate Up)... for 3 turns, Combo Rate 30 up.";	break;
			}
			break;

		// Star help in one string: how stars are gained, their six uses, when they are saved, and
		// how the autocharger works. The 30 and one-per-minute figures are literals here.
		case HELP_STAR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ゲーム内の様々な場面で使うことのできる通貨です。\nマップ上で拾い集めたり、動画広告の視聴で手に入ります。\n\n《スターの使い道》\n・特殊な扉を開け、ストーリーを進める\n・特殊な宝箱を開け、アイテムを入手する\n・戦闘後、リザルト画面で入手経験値とゴールドを2倍にする\n・メニュー画面で、HPを全快する\n・戦闘敗北時にHP全快して、戦闘を続行する\n・戦闘中に、次の攻撃を必ずクリティカルにする\n\n《スターセーブ》\nスターはゲームデータのセーブとは関係なく\n取得時または使用時に、随時セーブされます。\n\n《スターオートチャージャーについて》\n動画広告を見なくても、スターが自動的に溜まるようになります。\n・ゲーム起動中、スターの所持数が30コ以下の場合、\n\u30001分ごとにスターが1コ回復\n・オートチャージャー購入時に、スターを30コ付与\n※オートチャージャーでの1分につき1コ付与以外のスター取得は\n\u300030コを超えて行われます";	break;
			default:					_st = "Currency that can be used in various parts of the game.\nIt can be collected on the map, or by watching video ads.\n\n《Uses for Stars》\n・Open special doors, and take the story forward.\n・Open special treasure chests, and obtain items.\n・On the results screen, double the EXP and Gold gained after battles.\n・Fully restore HP from the Menu.\n・When defeated in battle, fully restore HP, and continue the battle.\n・In battle, make the next attack Critical.\n\n《Star Save》\nStars are saved regularly when gained or used,\nirrespective of the state of the game data save.\n\n《Star Autocharger》\nStars will be collected automatically, even without watching video ads.\n・When the game is running, and fewer than 30 stars are owned,\n\u30001 star will be gained each minute.\n・When the Autocharger is purchased, 30 stars are gained.\n※ Stars gained other than by Autocharger (1 star per minute)\n\u3000will be gained even if the total is over 30.";	break;
			}
			break;

		case HELP_STORAGE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "「カメラボタン」を使えば、ゲーム画面をゆっくりにし、\n好きなタイミングでスクリーンショットを撮れます。\n撮った写真はカンタンにSNSなどでシェアできます。\n\nお客様の端末に画像を保存できるようにするため、\nファイルへのアクセスを「許可」していただく必要があります。\n\n※許可しない場合、「カメラボタン」機能は使えません\n\n※画像を保存する以外の目的で利用することはありません";	break;
			default:					_st = "By using the Camera Button, you can slow the game screen,\nand take a screenshot at just the right time.\nIt's simple to share the screenshot on social media.\n\nIn order to be able to save screenshots to your device,\nplease select 'Allow' on the next screen, to allow access to files.\n\n※ If you don't allow this, you will not be able to use the Camera Button.\n\n※ This will not be used for any purpose other than saving images.";	break;
			}
			break;

		// The words that match the 【味方or敵】 token in the battle messages.
		case UTIL_PLAYER_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "味方";	break;
			default:					_st = "Ally";	break;
			}
			break;

		case UTIL_ENEMY_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "敵";	break;
			default:					_st = "Enemy";	break;
			}
			break;

		case LAN_SEL_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "言語設定";	break;
			default:					_st = "Language Settings";	break;
			}
			break;

		case LAN_JPN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "日本語";	break;
			default:					_st = "Japanese";	break;
			}
			break;

		case LAN_EN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "英語";	break;
			default:					_st = "English";	break;
			}
			break;

		// For any non-JPN language, the two Chinese entries return names in their own script
		// rather than English words, while LAN_JPN_ID and LAN_EN_ID return English words. The JPN
		// branch names all four in Japanese.
		case LAN_TW_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "中国語(繁体字)";	break;
			default:					_st = "繁體中文";	break;
			}
			break;

		case LAN_CN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "中国語(簡体字)";	break;
			default:					_st = "简体中文";	break;
			}
			break;

		// Each language check says the game will be saved. The default texts mark that note with
		// an ASCII asterisk, where other entries use ※.
		case LAN_JPN_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "日本語に変更しますか？\n※ 現在の状況をセーブします";	break;
			default:					_st = "Change to Japanese?\n* The game will be saved.";	break;
			}
			break;

		case LAN_EN_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "英語に変更しますか？\n※ 現在の状況をセーブします";	break;
			default:					_st = "Change to English?\n* The game will be saved.";	break;
			}
			break;

		case LAN_TW_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "中国語(繁体字)に変更しますか？\n※ 現在の状況をセーブします";	break;
			default:					_st = "Change to Traditional Chinese?\n* The game will be saved.";	break;
			}
			break;

		// Buttons shared by the four language checks.
		case LAN_CHANGE_YES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "変更する";	break;
			default:					_st = "Change";	break;
			}
			break;

		case LAN_CHANGE_NO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// From here on the cases cover numbers 330 and above. Any of them could sit elsewhere in
		// the switch, since lookup is by value.
		case ITEM_HAVE_COUNT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "所持数 【数値】";	break;
			default:					_st = "Owned: 【数値】";	break;
			}
			break;

		// Same target token as the other battle messages, for the critical preparation effect.
		case BUF_MES_CR_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】はクリティカル攻撃の準備をしている！";	break;
			default:					_st = "【味方or敵】: preparing for a Critical attack!";	break;
			}
			break;

		case BUF_MES_EL_RESIST_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "【味方or敵】は【属性名】属性に耐性ができた！";	break;
			default:					_st = "【味方or敵】: developed resistance to 【属性名】 element!";	break;
			}
			break;

		// Heading for the message speed choices, 266 to 269.
		case MENU_AUTO_MES_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "戦闘メッセージ送り";	break;
			default:					_st = "Battle Messages";	break;
			}
			break;

		// LAN_CN_CHECK_ID is 335, while the other three checks are 325 to 327.
		case LAN_CN_CHECK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "中国語(簡体字)に変更しますか？\n※ 現在の状況をセーブします";	break;
			default:					_st = "Change to Simplified Chinese?\n* The game will be saved.";	break;
			}
			break;

		case LAN_BTN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "言語";	break;
			default:					_st = "Language";	break;
			}
			break;

		// Heals before acting for 4 turns, while poison and burn hurt after acting for 3, as their
		// texts say.
		case HELP_BUF_REJENE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (自動回復)…4ターンの間、行動前にＨＰ5％を回復";	break;
			default:					_st = "\u3000 (Auto-Recovery)... For 4 turns, HP recovers by 5％ before each turn.";	break;
			}
			break;

		case HELP_BUF_AVOID_DOWN_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (回避率アップ)…3ターンの間、回避率を30増加する";	break;
			default:					_st = "\u3000 (Evasion Rate Up)... For 3 turns, Evasion Rate 30 up.";	break;
			}
			break;

		// Three bullet lines listing what a carried-over new game keeps: level, gold and stars.
		case TITLE_TRANSFOR_CHECK_2_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "・レベル\n・GOLD\n・★";	break;
			default:					_st = "・Level\n・Gold\n・★";	break;
			}
			break;

		// A dot and a space, the same in both branches.
		case UTIL_LOADING_2_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = ". ";	break;
			default:					_st = ". ";	break;
			}
			break;

		// The JPN message differs from the game-clear text at 161; the default text is identical.
		case REVIEW_TEXT_iOS_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ゲームクリア\nおめでとうございます\n\n今後の制作のため\nぜひレビューをお寄せ頂けますと幸いです";	break;
			default:					_st = "Game Cleared\nCongratulations!\n\nPlease write a review, to help us\nmake even better games in the future!";	break;
			}
			break;

		case REVIEW_YES_iOS_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ストアへ";	break;
			default:					_st = "To the Store";	break;
			}
			break;

		case REVIEW_NO_iOS_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "キャンセル";	break;
			default:					_st = "Cancel";	break;
			}
			break;

		// Same shape as the poison entry: 3 turns, 5％ damage after each action.
		case HELP_BUF_YAKEDO_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (やけど)…3ターンの間、行動後にＨＰ5％のダメージを受ける";	break;
			default:					_st = "\u3000 (Burn)... For 3 turns, damage (5％ of HP) sustained after each action.";	break;
			}
			break;

		case HELP_BUF_MOUDOKU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (猛毒)…2ターンの間、行動後にＨＰ30％のダメージを受け、\n\u3000  \u3000\u3000 \u3000\u30003ターン目にＨＰ100％のダメージを受け、戦闘不能となる";	break;
			default:					_st = "\u3000 (Venom)... For 2 turns, damage (30％ of HP) sustained after each\n\u3000            \u3000action. 3rd turn, damage (100% of HP) sustained,\n\u3000            \u3000so unable to fight.";	break;
			}
			break;

		case HELP_BUF_MAHI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (麻痺)…2ターンの間行動不能";	break;
			default:					_st = "\u3000 (Paralysis)... For 2 turns, unable to move.";	break;
			}
			break;

		// One turn without action, and double damage from physical attacks, the element
		// EL_PHYSICAL_ID names.
		case HELP_BUF_FREEZ_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (凍結)…1ターンの間行動不能\n\u3000  \u3000\u3000 \u3000\u3000属性『物理』の攻撃を受けるとダメージが２倍される";	break;
			default:					_st = "\u3000 (Freezing)... For 1 turn, unable to move.\n\u3000               \u3000If a physical attack is sustained, damage is doubled.";	break;
			}
			break;

		// Halves both AT and DF for 3 turns, a larger change than the 20％ of the AT or DF down
		// entries.
		case HELP_BUF_WEAK_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (弱化)…3ターンの間、AT/DFが半減する";	break;
			default:					_st = "\u3000 (Weakness)... For 3 turns, AT/DF halved.";	break;
			}
			break;

		case HELP_BUF_CURSE_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (呪い)…3ターン後に戦闘不能となる";	break;
			default:					_st = "\u3000 (Curse)... After 3 turns, unable to fight.";	break;
			}
			break;

		// Heading for the support effect entries that follow it in the help.
		case HELP_BUF_SUPPORT_TEXT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "各種状態補助アイコンの説明です。";	break;
			default:					_st = "Icons for various state assistances:";	break;
			}
			break;

		// One turn of certain evasion, stated in the text.
		case HELP_BUF_GENEI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (幻影)…1ターンの間、敵の攻撃を必ず回避する";	break;
			default:					_st = "\u3000 (Illusion)... For 1 turn, enemy attack will be avoided without doubt.";	break;
			}
			break;

		case HELP_BUF_SYUTYU_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (集中)…1ターンの間、必ず攻撃がクリティカルになる";	break;
			default:					_st = "\u3000 (Concentration)... For 1 turn, attack will always be Critical.";	break;
			}
			break;

		// Halves damage taken next turn. HELP_BUF_GOURIKI_ID doubles damage dealt next turn.
		case HELP_BUF_BARIA_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (バリア)…次のターンでの被ダメージを半減する";	break;
			default:					_st = "\u3000 (Barrier)... Damage sustained on the next turn halved.";	break;
			}
			break;

		case HELP_BUF_GOURIKI_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (ゴーリキ)…次のターンでの与ダメージを倍にする";	break;
			default:					_st = "\u3000 (Force)... Damage inflicted on the next turn doubled.";	break;
			}
			break;

		case HELP_BUF_CR_UP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "\u3000 (クリティカル率アップ)…3ターンの間、クリティカル率を30増加する";	break;
			default:					_st = "\u3000 (Critical Rate Up)... For 3 turns, Critical Rate 30 up.";	break;
			}
			break;

		case HELP_BUF_STATUS_TEXT_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "各種ステータス変化アイコンの説明です。";	break;
			default:					_st = "Icons for various abnormal states:";	break;
			}
			break;

		// Both branches return the same JPN text, so the language setting does not change this
		// label.
		case MENU_SUGOTOKU_PP_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "アプリプライバシーポリシー";	break;
			default:					_st = "アプリプライバシーポリシー";	break;
			}
			break;

		// A second JPN star help text. It describes stars as gained by pickup or the autocharger
		// and leaves out the sentence about video ads; the rest follows HELP_STAR_ID's JPN text.
		case HELP_STAR_PREMIUM_ID:
			switch( _e )
			{
			case eLocaleLanguage.JPN:	_st = "ゲーム内の様々な場面で使うことのできる通貨です。\nマップ上で拾ったり、スターオートチャージャー効果で入手します。\n\n《スターの使い道》\n・特殊な扉を開け、ストーリーを進める\n・特殊な宝箱を開け、アイテムを入手する\n・戦闘後、リザルト画面で入手経験値とゴールドを2倍にする\n・メニュー画面で、HPを全快する\n・戦闘敗北時にHP全快して、戦闘を続行する\n・戦闘中に、次の攻撃を必ずクリティカルにする\n\n《スターセーブ》\nスターはゲームデータのセーブとは関係なく\n取得時または使用時に、随時セーブされます。\n\n《スターオートチャージャーについて》\n・ゲーム起動中、スターの所持数が30コ以下の場合、\n\u30001分ごとにスターが1コ回復\n・オートチャージャー購入時に、スターを30コ付与\n※オートチャージャーでの1分につき1コ付与以外のスター取得は\n\u300030コを超えて行われます";	break;
			default:					_st = "";	break;
			}
			break;

		}

		// Returns the matched branch's string, or string.Empty when no case matched. Every branch
		// assigns a string literal, so the result is never null.
		return	_st;

    }
}
