/*
 * Builds, once per process, a fixed lookup from each generated PBMessage class to a small integer
 * index. Nested classes such as GS2CRankOrg.OrgInfo are included, giving 395 types numbered 0
 * through 394 with no gaps. The table lives in a private static field of the TypeModel-derived
 * PBMessageSerializer and is filled entirely inside the static constructor, so it is complete
 * before any member of the class can run. Keys are Type objects rather than names, so types that
 * share a short name in different namespaces or outer classes keep separate indices. Because the
 * class is partial and the field private, only members of this same class can read it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using System.Reflection;

/// <summary>
/// 注册的协议类型索引是为了固定下来消息名字的索引表，避免增加或者减少pb文件造成新的代码生成后
/// 序列化和反序列化的索引不一致，而造成的消息异常情况的发生。
/// </summary>

public sealed partial class PBMessageSerializer : TypeModel {
	
	/// <summary>
	/// Maps each message Type to its index. The readonly modifier only stops the field from being
	/// pointed at another dictionary after the static constructor. The entries themselves could
	/// still be changed by any member of this class, so the table stays fixed only while nothing
	/// calls Add or Remove on it. Lookups compare exact Type identity, so an unlisted type,
	/// including a class derived from a listed one, finds no entry.
	/// </summary>
	private static readonly Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// The runtime runs this static constructor exactly once, before the first static member access
    /// or instance creation, and serialises concurrent first uses, so no caller sees a half-filled
    /// table. If any statement here throws, for example Add on a repeated key, the exception
    /// surfaces as TypeInitializationException on that first use. Every later use of the class then
    /// fails the same way, so one bad line disables the whole serializer.
    /// </summary>
    static PBMessageSerializer ()
	{
		// The initial capacity of 395 equals the number of Add calls below (indices 0 to 394), so
		// the dictionary is sized once and never rehashes while being filled. Further entries
		// would still work, because the dictionary grows on the 396th insertion, so this number
		// affects allocation only, not correctness.
		knownTypes = new Dictionary<System.Type, int> (395);
		// Every entry pairs a type with a hand-written literal index, rising by one per line from
		// 0 here. Because the numbers are literals, inserting or removing a line leaves every
		// other pair unchanged, and an existing type's index changes only if its own number is
		// edited. Dictionary.Add rejects a second use of the same type but does not notice two
		// types given the same number, so a repeated index would pass here silently.
		knownTypes.Add (typeof(global::PBMessage.ACTION), 0);
		// Badge at index 1 is the top-level type. GS2CAnimaGameOver.Badge further down is a
		// different Type and gets its own index, 189, even though both are named Badge.
		knownTypes.Add (typeof(global::PBMessage.Badge), 1);
		// Entries are ordered by full type name compared without regard to case. ACTION and Badge
		// come before the baseaoi namespace because, with case ignored, Badge and baseaoi first
		// differ at the third letter, d against s. Lowercase namespace names therefore mix in with
		// uppercase class names instead of sorting after them.
		knownTypes.Add (typeof(global::PBMessage.baseaoi.AiInfo), 2);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.BuffInfo), 3);
		// Indices are assigned per type, not per namespace, so the eleven baseaoi types take 2
		// through 12 only because they happen to sit together alphabetically.
		knownTypes.Add (typeof(global::PBMessage.baseaoi.Door), 4);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.EntityAoiInfo), 5);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.ModelInfo), 6);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.PlayerAoiInfo), 7);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.PosInfo), 8);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.SimpleBuffInfo), 9);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.SourceArea), 10);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.SummonAoiInfo), 11);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.SupplyInfo), 12);
		knownTypes.Add (typeof(global::PBMessage.baseaoi.Vector), 13);
		// basebattle.BuffInfo here and baseaoi.BuffInfo at index 3 are two separate keys, because
		// the dictionary hashes the Type and not its short name. A lookup for either one returns
		// only its own number, 15 or 3.
		knownTypes.Add (typeof(global::PBMessage.basebattle.BattleHarm), 14);
		knownTypes.Add (typeof(global::PBMessage.basebattle.BuffInfo), 15);
		knownTypes.Add (typeof(global::PBMessage.basebattle.MonsterHate), 16);
		knownTypes.Add (typeof(global::PBMessage.basebattle.SkillDamage), 17);
		knownTypes.Add (typeof(global::PBMessage.basebattle.SkillSynInfo), 18);
		knownTypes.Add (typeof(global::PBMessage.basebattle.UISkillInfo), 19);
		knownTypes.Add (typeof(global::PBMessage.basebattle.Value), 20);
		knownTypes.Add (typeof(global::PBMessage.basebattle.WaitValue), 21);
		// Types in the basecommon and baseitem namespaces continue the same count, 22 through 25.
		// The index carries no marker of which namespace a type came from; the namespace affects
		// only where the line falls in the alphabetical run.
		knownTypes.Add (typeof(global::PBMessage.basecommon.Map), 22);
		knownTypes.Add (typeof(global::PBMessage.basecommon.VM), 23);
		knownTypes.Add (typeof(global::PBMessage.baseitem.ApplyInfo), 24);
		knownTypes.Add (typeof(global::PBMessage.baseitem.ItemInfo), 25);
		// The C2GS-prefixed classes form one contiguous block, 26 through 170, because they share
		// a common name prefix and the list is alphabetical.
		knownTypes.Add (typeof(global::PBMessage.C2GSAcceptMember), 26);
		knownTypes.Add (typeof(global::PBMessage.C2GSAction), 27);
		knownTypes.Add (typeof(global::PBMessage.C2GSAddShield), 28);
		knownTypes.Add (typeof(global::PBMessage.C2GSAddStranger), 29);
		knownTypes.Add (typeof(global::PBMessage.C2GSApplyJoinOrg), 30);
		knownTypes.Add (typeof(global::PBMessage.C2GSApplyTeam), 31);
		knownTypes.Add (typeof(global::PBMessage.C2GSAttention), 32);
		knownTypes.Add (typeof(global::PBMessage.C2GSBanChat), 33);
		knownTypes.Add (typeof(global::PBMessage.C2GSBindPhone), 34);
		knownTypes.Add (typeof(global::PBMessage.C2GSBreakSkill), 35);
		knownTypes.Add (typeof(global::PBMessage.C2GSBuildOrg), 36);
		knownTypes.Add (typeof(global::PBMessage.C2GSBuyHero), 37);
		knownTypes.Add (typeof(global::PBMessage.C2GSBuyOrgBadge), 38);
		knownTypes.Add (typeof(global::PBMessage.C2GSBuySkin), 39);
		knownTypes.Add (typeof(global::PBMessage.C2GSBuyWeapon), 40);
		knownTypes.Add (typeof(global::PBMessage.C2GSCancelAtt), 41);
		knownTypes.Add (typeof(global::PBMessage.C2GSCancelInvite), 42);
		knownTypes.Add (typeof(global::PBMessage.C2GSChangeOrgDesc), 43);
		knownTypes.Add (typeof(global::PBMessage.C2GSChannelMsg), 44);
		knownTypes.Add (typeof(global::PBMessage.C2GSChargeOrder), 45);
		knownTypes.Add (typeof(global::PBMessage.C2GSChargeOrderSucc), 46);
		knownTypes.Add (typeof(global::PBMessage.C2GSChipsCompose), 47);
		knownTypes.Add (typeof(global::PBMessage.C2GSChoiceHero), 48);
		knownTypes.Add (typeof(global::PBMessage.C2GSClearApplyList), 49);
		knownTypes.Add (typeof(global::PBMessage.C2GSClickGift), 50);
		// C2GSFSBroke lands after C2GSFollow, whereas a case-sensitive ordinal sort would put
		// capital S ahead of lowercase o. This is one of the spots showing that the order ignores
		// case.
		knownTypes.Add (typeof(global::PBMessage.C2GSClickLike), 51);
		knownTypes.Add (typeof(global::PBMessage.C2GSClickNpc), 52);
		knownTypes.Add (typeof(global::PBMessage.C2GSCommLog), 53);
		knownTypes.Add (typeof(global::PBMessage.C2GSConfirmUI), 54);
		knownTypes.Add (typeof(global::PBMessage.C2GSCreateTeam), 55);
		knownTypes.Add (typeof(global::PBMessage.C2GSCreatLink), 56);
		knownTypes.Add (typeof(global::PBMessage.C2GSDaze), 57);
		knownTypes.Add (typeof(global::PBMessage.C2GSDelMail), 58);
		knownTypes.Add (typeof(global::PBMessage.C2GSDiaRecord), 59);
		knownTypes.Add (typeof(global::PBMessage.C2GSEnterScene), 60);
		knownTypes.Add (typeof(global::PBMessage.C2GSEnterShop), 61);
		knownTypes.Add (typeof(global::PBMessage.C2GSEscape), 62);
		knownTypes.Add (typeof(global::PBMessage.C2GSFaDai), 63);
		knownTypes.Add (typeof(global::PBMessage.C2GSFastApply), 64);
		knownTypes.Add (typeof(global::PBMessage.C2GSFightOutHero), 65);
		knownTypes.Add (typeof(global::PBMessage.C2GSFightTJ), 66);
		// A nested class is registered right after its containing class, here 67 after 66, because
		// its full name extends the outer name with a further segment. The nested type gets its
		// own independent index; nothing in the dictionary links it to C2GSFightTJ.
		knownTypes.Add (typeof(global::PBMessage.C2GSFightTJ.TJ), 67);
		knownTypes.Add (typeof(global::PBMessage.C2GSFirstCharge), 68);
		knownTypes.Add (typeof(global::PBMessage.C2GSFollow), 69);
		knownTypes.Add (typeof(global::PBMessage.C2GSFSBroke), 70);
		knownTypes.Add (typeof(global::PBMessage.C2GSGameEnd), 71);
		knownTypes.Add (typeof(global::PBMessage.C2GSGameInfo), 72);
		knownTypes.Add (typeof(global::PBMessage.C2GSGCLogin), 73);
		knownTypes.Add (typeof(global::PBMessage.C2GSGetBindPhone), 74);
		knownTypes.Add (typeof(global::PBMessage.C2GSGetMailItem), 75);
		knownTypes.Add (typeof(global::PBMessage.C2GSGetOtherInfo), 76);
		knownTypes.Add (typeof(global::PBMessage.C2GSGetPhoneCode), 77);
		knownTypes.Add (typeof(global::PBMessage.C2GSGetReward), 78);
		knownTypes.Add (typeof(global::PBMessage.C2GSGetTGReward), 79);
		knownTypes.Add (typeof(global::PBMessage.C2GSGMCmd), 80);
		knownTypes.Add (typeof(global::PBMessage.C2GSGotPhoneCode), 81);
		knownTypes.Add (typeof(global::PBMessage.C2GSHeartBeat), 82);
		knownTypes.Add (typeof(global::PBMessage.C2GSHello), 83);
		knownTypes.Add (typeof(global::PBMessage.C2GSHitBack), 84);
		knownTypes.Add (typeof(global::PBMessage.C2GSHYReward), 85);
		knownTypes.Add (typeof(global::PBMessage.C2GSInform), 86);
		knownTypes.Add (typeof(global::PBMessage.C2GSInputUI), 87);
		knownTypes.Add (typeof(global::PBMessage.C2GSInviteFight), 88);
		knownTypes.Add (typeof(global::PBMessage.C2GSInviteTeam), 89);
		knownTypes.Add (typeof(global::PBMessage.C2GSItemDesc), 90);
		knownTypes.Add (typeof(global::PBMessage.C2GSItemUse), 91);
		knownTypes.Add (typeof(global::PBMessage.C2GSJoinMatch), 92);
		knownTypes.Add (typeof(global::PBMessage.C2GSJubao), 93);
		knownTypes.Add (typeof(global::PBMessage.C2GSJubaoOrgDescUI), 94);
		knownTypes.Add (typeof(global::PBMessage.C2GSKcpLogin), 95);
		knownTypes.Add (typeof(global::PBMessage.C2GSKickMember), 96);
		knownTypes.Add (typeof(global::PBMessage.C2GSKillTongJi), 97);
		knownTypes.Add (typeof(global::PBMessage.C2GSLeaveTeam), 98);
		knownTypes.Add (typeof(global::PBMessage.C2GSLogoff), 99);
		knownTypes.Add (typeof(global::PBMessage.C2GSMailInfo), 100);
		knownTypes.Add (typeof(global::PBMessage.C2GSMakeSure), 101);
		knownTypes.Add (typeof(global::PBMessage.C2GSMark), 102);
		knownTypes.Add (typeof(global::PBMessage.C2GSMarkToken), 103);
		knownTypes.Add (typeof(global::PBMessage.C2GSMarkToTop), 104);
		knownTypes.Add (typeof(global::PBMessage.C2GSNewFrdMsg), 105);
		knownTypes.Add (typeof(global::PBMessage.C2GSNewFriend), 106);
		knownTypes.Add (typeof(global::PBMessage.C2GSNewYearGift), 107);
		knownTypes.Add (typeof(global::PBMessage.C2GSNpcRespond), 108);
		knownTypes.Add (typeof(global::PBMessage.C2GSOpenChoice), 109);
		knownTypes.Add (typeof(global::PBMessage.C2GSOpenShield), 110);
		knownTypes.Add (typeof(global::PBMessage.C2GSOpenUserInfo), 111);
		knownTypes.Add (typeof(global::PBMessage.C2GSOptionsFlag), 112);
		knownTypes.Add (typeof(global::PBMessage.C2GSOrgInfo), 113);
		knownTypes.Add (typeof(global::PBMessage.C2GSOrgInvitate), 114);
		knownTypes.Add (typeof(global::PBMessage.C2GSOrgKickMember), 115);
		knownTypes.Add (typeof(global::PBMessage.C2GSPlayerList), 116);
		knownTypes.Add (typeof(global::PBMessage.C2GSPreAgain), 117);
		knownTypes.Add (typeof(global::PBMessage.C2GSQuickLogin), 118);
		knownTypes.Add (typeof(global::PBMessage.C2GSQuitFS), 119);
		knownTypes.Add (typeof(global::PBMessage.C2GSQuitMatch), 120);
		knownTypes.Add (typeof(global::PBMessage.C2GSQuitOrg), 121);
		knownTypes.Add (typeof(global::PBMessage.C2GSRankInfo), 122);
		knownTypes.Add (typeof(global::PBMessage.C2GSRanNameUI), 123);
		knownTypes.Add (typeof(global::PBMessage.C2GSReadFrdMsg), 124);
		knownTypes.Add (typeof(global::PBMessage.C2GSReadMail), 125);
		knownTypes.Add (typeof(global::PBMessage.C2GSRecommend), 126);
		knownTypes.Add (typeof(global::PBMessage.C2GSRefreshApplyList), 127);
		knownTypes.Add (typeof(global::PBMessage.C2GSReLeader), 128);
		knownTypes.Add (typeof(global::PBMessage.C2GSReleaseOrg), 129);
		knownTypes.Add (typeof(global::PBMessage.C2GSRemoveFriend), 130);
		knownTypes.Add (typeof(global::PBMessage.C2GSRemoveShield), 131);
		knownTypes.Add (typeof(global::PBMessage.C2GSRename), 132);
		knownTypes.Add (typeof(global::PBMessage.C2GSRenameOrg), 133);
		knownTypes.Add (typeof(global::PBMessage.C2GSRenameUI), 134);
		knownTypes.Add (typeof(global::PBMessage.C2GSReplyFrdMsg), 135);
		knownTypes.Add (typeof(global::PBMessage.C2GSReplyInvite), 136);
		knownTypes.Add (typeof(global::PBMessage.C2GSRequestSchoolPrice), 137);
		knownTypes.Add (typeof(global::PBMessage.C2GSResetPassword), 138);
		knownTypes.Add (typeof(global::PBMessage.C2GSResetSkillSensity), 139);
		knownTypes.Add (typeof(global::PBMessage.C2GSResetTask), 140);
		knownTypes.Add (typeof(global::PBMessage.C2GSRespondApply), 141);
		knownTypes.Add (typeof(global::PBMessage.C2GSRolesInfo), 142);
		knownTypes.Add (typeof(global::PBMessage.C2GSRollSure), 143);
		knownTypes.Add (typeof(global::PBMessage.C2GSRun), 144);
		knownTypes.Add (typeof(global::PBMessage.C2GSSandboxUseSkill), 145);
		knownTypes.Add (typeof(global::PBMessage.C2GSSaveHero), 146);
		knownTypes.Add (typeof(global::PBMessage.C2GSSearchFriend), 147);
		knownTypes.Add (typeof(global::PBMessage.C2GSSetBanRole), 148);
		knownTypes.Add (typeof(global::PBMessage.C2GSSetFrame), 149);
		knownTypes.Add (typeof(global::PBMessage.C2GSSetIcon), 150);
		knownTypes.Add (typeof(global::PBMessage.C2GSSetMemberLv), 151);
		knownTypes.Add (typeof(global::PBMessage.C2GSSetSkillSensity), 152);
		knownTypes.Add (typeof(global::PBMessage.C2GSShareSucc), 153);
		knownTypes.Add (typeof(global::PBMessage.C2GSSignGift), 154);
		knownTypes.Add (typeof(global::PBMessage.C2GSSkillDamage), 155);
		knownTypes.Add (typeof(global::PBMessage.C2GSSkillSummon), 156);
		knownTypes.Add (typeof(global::PBMessage.C2GSSkillSycInfo), 157);
		knownTypes.Add (typeof(global::PBMessage.C2GSSkillWaitValue), 158);
		knownTypes.Add (typeof(global::PBMessage.C2GSSyncPos), 159);
		knownTypes.Add (typeof(global::PBMessage.C2GSTeamMode), 160);
		knownTypes.Add (typeof(global::PBMessage.C2GSTeamReady), 161);
		knownTypes.Add (typeof(global::PBMessage.C2GSUnBanChat), 162);
		knownTypes.Add (typeof(global::PBMessage.C2GSUpgradeOrg), 163);
		knownTypes.Add (typeof(global::PBMessage.C2GSUpgradeStar), 164);
		knownTypes.Add (typeof(global::PBMessage.C2GSUpLoadFileRst), 165);
		knownTypes.Add (typeof(global::PBMessage.C2GSUseSkill), 166);
		knownTypes.Add (typeof(global::PBMessage.C2GSVerifyFlag), 167);
		knownTypes.Add (typeof(global::PBMessage.C2GSVertify), 168);
		knownTypes.Add (typeof(global::PBMessage.C2GSVertifyLogin), 169);
		knownTypes.Add (typeof(global::PBMessage.C2GSWatchWar), 170);
		// C2SGAbandonTask has a different prefix from the C2GS block and sits after it, at 171,
		// because at the third character G sorts before S. A class spelled this way is not grouped
		// with the C2GS entries.
		knownTypes.Add (typeof(global::PBMessage.C2SGAbandonTask), 171);
		// The non-prefixed data classes from CampInfo to GameTitle fill 172 through 179, each
		// nested class (TeamMem at 173, HeorRecord at 178) directly after its outer class, before
		// the GS2C block begins at 180.
		knownTypes.Add (typeof(global::PBMessage.CampInfo), 172);
		knownTypes.Add (typeof(global::PBMessage.CampInfo.TeamMem), 173);
		knownTypes.Add (typeof(global::PBMessage.ClientLoginInfo), 174);
		knownTypes.Add (typeof(global::PBMessage.CustomInfo), 175);
		knownTypes.Add (typeof(global::PBMessage.DamageInfo), 176);
		knownTypes.Add (typeof(global::PBMessage.GamePlayRecord), 177);
		knownTypes.Add (typeof(global::PBMessage.GamePlayRecord.HeorRecord), 178);
		knownTypes.Add (typeof(global::PBMessage.GameTitle), 179);
		// The GS2C block runs from 180 to 382 and is the largest group. Its nested classes, such
		// as the two inside GS2CAnimaInfo at 191 and 192, each take a separate index directly
		// after their outer class at 190.
		knownTypes.Add (typeof(global::PBMessage.GS2CAddBuff), 180);
		knownTypes.Add (typeof(global::PBMessage.GS2CAddFrame), 181);
		knownTypes.Add (typeof(global::PBMessage.GS2CAddFriend), 182);
		knownTypes.Add (typeof(global::PBMessage.GS2CAddGift), 183);
		knownTypes.Add (typeof(global::PBMessage.GS2CAddItem), 184);
		knownTypes.Add (typeof(global::PBMessage.GS2CAddShield), 185);
		knownTypes.Add (typeof(global::PBMessage.GS2CAddTeam), 186);
		knownTypes.Add (typeof(global::PBMessage.GS2CAllRoleInfo), 187);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaGameOver), 188);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaGameOver.Badge), 189);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaInfo), 190);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaInfo.AnimaCampInfo), 191);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaInfo.BossRefresh), 192);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaPoint), 193);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaPoint.AnimaInfo), 194);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaSingleGameOver), 195);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaSingleRank), 196);
		knownTypes.Add (typeof(global::PBMessage.GS2CAnimaSingleRank.Rank), 197);
		knownTypes.Add (typeof(global::PBMessage.GS2CApplyInfoList), 198);
		knownTypes.Add (typeof(global::PBMessage.GS2CApplyInfoList.ApplyInfo), 199);
		knownTypes.Add (typeof(global::PBMessage.GS2CArrows), 200);
		knownTypes.Add (typeof(global::PBMessage.GS2CBadgeAdd), 201);
		knownTypes.Add (typeof(global::PBMessage.GS2CBadgeDel), 202);
		knownTypes.Add (typeof(global::PBMessage.GS2CBattleRecord), 203);
		knownTypes.Add (typeof(global::PBMessage.GS2CBeginMatch), 204);
		knownTypes.Add (typeof(global::PBMessage.GS2CBindPhone), 205);
		knownTypes.Add (typeof(global::PBMessage.GS2CBreakSkill), 206);
		knownTypes.Add (typeof(global::PBMessage.GS2CBuffInfo), 207);
		knownTypes.Add (typeof(global::PBMessage.GS2CCancelInvite), 208);
		knownTypes.Add (typeof(global::PBMessage.GS2CChannelMsg), 209);
		knownTypes.Add (typeof(global::PBMessage.GS2CChargeOrder), 210);
		knownTypes.Add (typeof(global::PBMessage.GS2CChargeOrderSucc), 211);
		knownTypes.Add (typeof(global::PBMessage.GS2CCheckBanRole), 212);
		knownTypes.Add (typeof(global::PBMessage.GS2CChoiceUi), 213);
		knownTypes.Add (typeof(global::PBMessage.GS2CCloseChoice), 214);
		knownTypes.Add (typeof(global::PBMessage.GS2CCloseUI), 215);
		knownTypes.Add (typeof(global::PBMessage.GS2CCodeUpdate), 216);
		knownTypes.Add (typeof(global::PBMessage.GS2CConfirmUI), 217);
		knownTypes.Add (typeof(global::PBMessage.GS2CCountDown), 218);
		knownTypes.Add (typeof(global::PBMessage.GS2CCreateNewRole), 219);
		knownTypes.Add (typeof(global::PBMessage.GS2CCreatLink), 220);
		knownTypes.Add (typeof(global::PBMessage.GS2CCurSkill), 221);
		knownTypes.Add (typeof(global::PBMessage.GS2CDelApplyInfo), 222);
		knownTypes.Add (typeof(global::PBMessage.GS2CDelBuff), 223);
		knownTypes.Add (typeof(global::PBMessage.GS2CDelFrame), 224);
		knownTypes.Add (typeof(global::PBMessage.GS2CDelFriend), 225);
		knownTypes.Add (typeof(global::PBMessage.GS2CDelGift), 226);
		knownTypes.Add (typeof(global::PBMessage.GS2CDelMail), 227);
		knownTypes.Add (typeof(global::PBMessage.GS2CDelTeam), 228);
		knownTypes.Add (typeof(global::PBMessage.GS2CDialogue), 229);
		knownTypes.Add (typeof(global::PBMessage.GS2CDialogue.Dialogue), 230);
		// GS2CDiaRecord follows GS2CDialogue and its nested Dialogue at 230, not between them,
		// because the case-insensitive comparison reaches l against r before it reaches the dot.
		knownTypes.Add (typeof(global::PBMessage.GS2CDiaRecord), 231);
		knownTypes.Add (typeof(global::PBMessage.GS2CDrawCircle), 232);
		knownTypes.Add (typeof(global::PBMessage.GS2CDrawFan), 233);
		knownTypes.Add (typeof(global::PBMessage.GS2CDrawLine), 234);
		knownTypes.Add (typeof(global::PBMessage.GS2CDrawRect), 235);
		knownTypes.Add (typeof(global::PBMessage.GS2CEndMatch), 236);
		knownTypes.Add (typeof(global::PBMessage.GS2CEnterAoi), 237);
		knownTypes.Add (typeof(global::PBMessage.GS2CEnterScene), 238);
		knownTypes.Add (typeof(global::PBMessage.GS2CEntityGPS), 239);
		knownTypes.Add (typeof(global::PBMessage.GS2CFightStatus), 240);
		knownTypes.Add (typeof(global::PBMessage.GS2CFirstCharge), 241);
		knownTypes.Add (typeof(global::PBMessage.GS2CFrdOftenUpdate), 242);
		knownTypes.Add (typeof(global::PBMessage.GS2CFriendPic), 243);
		knownTypes.Add (typeof(global::PBMessage.GS2CFriendShip), 244);
		knownTypes.Add (typeof(global::PBMessage.GS2CFSLogin), 245);
		knownTypes.Add (typeof(global::PBMessage.GS2CGameEvent), 246);
		knownTypes.Add (typeof(global::PBMessage.GS2CGameInfo), 247);
		knownTypes.Add (typeof(global::PBMessage.GS2CGCKey), 248);
		knownTypes.Add (typeof(global::PBMessage.GS2CGetOrderFail), 249);
		knownTypes.Add (typeof(global::PBMessage.GS2CHeartBeat), 250);
		knownTypes.Add (typeof(global::PBMessage.GS2CHello), 251);
		knownTypes.Add (typeof(global::PBMessage.GS2CHeroAdd), 252);
		knownTypes.Add (typeof(global::PBMessage.GS2CHeroAdd.Weapon), 253);
		knownTypes.Add (typeof(global::PBMessage.GS2CHeroChoice), 254);
		knownTypes.Add (typeof(global::PBMessage.GS2CHeroChoice.Choice), 255);
		knownTypes.Add (typeof(global::PBMessage.GS2CHeroDel), 256);
		knownTypes.Add (typeof(global::PBMessage.GS2CHeroList), 257);
		knownTypes.Add (typeof(global::PBMessage.GS2CHitBack), 258);
		knownTypes.Add (typeof(global::PBMessage.GS2CHuoYue), 259);
		knownTypes.Add (typeof(global::PBMessage.GS2CInOccuArea), 260);
		knownTypes.Add (typeof(global::PBMessage.GS2CInputUI), 261);
		knownTypes.Add (typeof(global::PBMessage.GS2CItemAmount), 262);
		knownTypes.Add (typeof(global::PBMessage.GS2CItemDesc), 263);
		knownTypes.Add (typeof(global::PBMessage.GS2CItemMove), 264);
		knownTypes.Add (typeof(global::PBMessage.GS2CJoinInvite), 265);
		knownTypes.Add (typeof(global::PBMessage.GS2CJubaoOrgDescUI), 266);
		knownTypes.Add (typeof(global::PBMessage.GS2CKcpLoginSuc), 267);
		knownTypes.Add (typeof(global::PBMessage.GS2CKickMember), 268);
		knownTypes.Add (typeof(global::PBMessage.GS2CKickPlayer), 269);
		knownTypes.Add (typeof(global::PBMessage.GS2CKillTongJi), 270);
		knownTypes.Add (typeof(global::PBMessage.GS2CLeaveAoi), 271);
		knownTypes.Add (typeof(global::PBMessage.GS2CLeaveScene), 272);
		knownTypes.Add (typeof(global::PBMessage.GS2CLeaveWatch), 273);
		knownTypes.Add (typeof(global::PBMessage.GS2CLikeInfo), 274);
		knownTypes.Add (typeof(global::PBMessage.GS2CLoginCode), 275);
		knownTypes.Add (typeof(global::PBMessage.GS2CLoginCode.Code), 276);
		knownTypes.Add (typeof(global::PBMessage.GS2CLoginDone), 277);
		knownTypes.Add (typeof(global::PBMessage.GS2CLoginFS), 278);
		knownTypes.Add (typeof(global::PBMessage.GS2CLoginProp), 279);
		knownTypes.Add (typeof(global::PBMessage.GS2CLoginServer), 280);
		knownTypes.Add (typeof(global::PBMessage.GS2CLoginSucc), 281);
		knownTypes.Add (typeof(global::PBMessage.GS2CLogoffFS), 282);
		knownTypes.Add (typeof(global::PBMessage.GS2CMainMessage), 283);
		knownTypes.Add (typeof(global::PBMessage.GS2CMemberInfo), 284);
		knownTypes.Add (typeof(global::PBMessage.GS2CMessage), 285);
		knownTypes.Add (typeof(global::PBMessage.GS2CMidList), 286);
		// GS2COrgList.OrgInfo (306) and GS2CRankOrg.OrgInfo (324) share a short name but are
		// different nested Types, so keying on Type keeps them apart with different indices.
		knownTypes.Add (typeof(global::PBMessage.GS2CMidList.MidInfo), 287);
		knownTypes.Add (typeof(global::PBMessage.GS2CMoveTo), 288);
		knownTypes.Add (typeof(global::PBMessage.GS2CNewHero), 289);
		knownTypes.Add (typeof(global::PBMessage.GS2CNewMsgCnt), 290);
		knownTypes.Add (typeof(global::PBMessage.GS2CNewMsgCnt.MsgCnt), 291);
		knownTypes.Add (typeof(global::PBMessage.GS2CNewYearGift), 292);
		knownTypes.Add (typeof(global::PBMessage.GS2CNewYearGift.Gift), 293);
		knownTypes.Add (typeof(global::PBMessage.GS2CNextHero), 294);
		knownTypes.Add (typeof(global::PBMessage.GS2CNotify), 295);
		knownTypes.Add (typeof(global::PBMessage.GS2CNotifyExt), 296);
		knownTypes.Add (typeof(global::PBMessage.GS2CNPCAction), 297);
		knownTypes.Add (typeof(global::PBMessage.GS2CNPCSay), 298);
		knownTypes.Add (typeof(global::PBMessage.GS2COccuInfo), 299);
		knownTypes.Add (typeof(global::PBMessage.GS2COccuProcess), 300);
		knownTypes.Add (typeof(global::PBMessage.GS2COneRoleInfo), 301);
		knownTypes.Add (typeof(global::PBMessage.GS2COnlineStatus), 302);
		knownTypes.Add (typeof(global::PBMessage.GS2COperateUI), 303);
		knownTypes.Add (typeof(global::PBMessage.GS2COrgInfo), 304);
		knownTypes.Add (typeof(global::PBMessage.GS2COrgList), 305);
		knownTypes.Add (typeof(global::PBMessage.GS2COrgList.OrgInfo), 306);
		knownTypes.Add (typeof(global::PBMessage.GS2COrgMemOftenUpdate), 307);
		knownTypes.Add (typeof(global::PBMessage.GS2COrphanFS), 308);
		knownTypes.Add (typeof(global::PBMessage.GS2COvertime), 309);
		knownTypes.Add (typeof(global::PBMessage.GS2COverviewInfo), 310);
		knownTypes.Add (typeof(global::PBMessage.GS2CPlayerList), 311);
		knownTypes.Add (typeof(global::PBMessage.GS2CPlayPrompt), 312);
		knownTypes.Add (typeof(global::PBMessage.GS2CPopMessage), 313);
		knownTypes.Add (typeof(global::PBMessage.GS2CPreAgain), 314);
		knownTypes.Add (typeof(global::PBMessage.GS2CProp), 315);
		knownTypes.Add (typeof(global::PBMessage.GS2CQuickLoginFS), 316);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankBadge), 317);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankBadge.BadgeInfo), 318);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankBest), 319);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankBest.BestInfo), 320);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankHero), 321);
		// GS2CRollStart.ItemInfo at 341 is a distinct key from baseitem.ItemInfo at 25, for the
		// same reason as the two OrgInfo classes.
		knownTypes.Add (typeof(global::PBMessage.GS2CRankHero.HeroInfo), 322);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankOrg), 323);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankOrg.OrgInfo), 324);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankTJ), 325);
		knownTypes.Add (typeof(global::PBMessage.GS2CRankTJ.TJInfo), 326);
		knownTypes.Add (typeof(global::PBMessage.GS2CRanNameUI), 327);
		knownTypes.Add (typeof(global::PBMessage.GS2CRecommend), 328);
		knownTypes.Add (typeof(global::PBMessage.GS2CRecommend.Info), 329);
		knownTypes.Add (typeof(global::PBMessage.GS2CReenter), 330);
		knownTypes.Add (typeof(global::PBMessage.GS2CRefreshOrgApply), 331);
		knownTypes.Add (typeof(global::PBMessage.GS2CReleaseOrg), 332);
		knownTypes.Add (typeof(global::PBMessage.GS2CRemoveApply), 333);
		knownTypes.Add (typeof(global::PBMessage.GS2CRemoveItem), 334);
		knownTypes.Add (typeof(global::PBMessage.GS2CRemoveShield), 335);
		knownTypes.Add (typeof(global::PBMessage.GS2CRenameUI), 336);
		knownTypes.Add (typeof(global::PBMessage.GS2CReplaced), 337);
		knownTypes.Add (typeof(global::PBMessage.GS2CReviceTime), 338);
		knownTypes.Add (typeof(global::PBMessage.GS2CRollBegin), 339);
		knownTypes.Add (typeof(global::PBMessage.GS2CRollStart), 340);
		knownTypes.Add (typeof(global::PBMessage.GS2CRollStart.ItemInfo), 341);
		knownTypes.Add (typeof(global::PBMessage.GS2CSearchResult), 342);
		knownTypes.Add (typeof(global::PBMessage.GS2CSearchResult.SearchResult), 343);
		knownTypes.Add (typeof(global::PBMessage.GS2CSendApply), 344);
		knownTypes.Add (typeof(global::PBMessage.GS2CSendApply.Apply), 345);
		knownTypes.Add (typeof(global::PBMessage.GS2CSendFrdMsg), 346);
		knownTypes.Add (typeof(global::PBMessage.GS2CSendFrdMsg.FrdMsg), 347);
		knownTypes.Add (typeof(global::PBMessage.GS2CSendMail), 348);
		knownTypes.Add (typeof(global::PBMessage.GS2CSendOtherInfo), 349);
		knownTypes.Add (typeof(global::PBMessage.GS2CSetting), 350);
		knownTypes.Add (typeof(global::PBMessage.GS2CShieldInfo), 351);
		knownTypes.Add (typeof(global::PBMessage.GS2CShieldList), 352);
		knownTypes.Add (typeof(global::PBMessage.GS2CSignGift), 353);
		knownTypes.Add (typeof(global::PBMessage.GS2CSkillDamage), 354);
		knownTypes.Add (typeof(global::PBMessage.GS2CSkillSycInfo), 355);
		knownTypes.Add (typeof(global::PBMessage.GS2CSkillWaitValue), 356);
		// The two nested Warrior classes, under GS2CWarKillInfo (376) and GS2CWarNotify (379), are
		// kept apart by their outer type, and each takes the slot right after its own outer class.
		knownTypes.Add (typeof(global::PBMessage.GS2CSomeCtrl), 357);
		knownTypes.Add (typeof(global::PBMessage.GS2CSpecialEffect), 358);
		knownTypes.Add (typeof(global::PBMessage.GS2CStartUseSkill), 359);
		knownTypes.Add (typeof(global::PBMessage.GS2CStrangerTalk), 360);
		knownTypes.Add (typeof(global::PBMessage.GS2CSyncAoi), 361);
		knownTypes.Add (typeof(global::PBMessage.GS2CSyncPos), 362);
		knownTypes.Add (typeof(global::PBMessage.GS2CSysAnnounce), 363);
		knownTypes.Add (typeof(global::PBMessage.GS2CSysMessage), 364);
		knownTypes.Add (typeof(global::PBMessage.GS2CSysRollAnnounce), 365);
		knownTypes.Add (typeof(global::PBMessage.GS2CTaskAdd), 366);
		knownTypes.Add (typeof(global::PBMessage.GS2CTaskDel), 367);
		knownTypes.Add (typeof(global::PBMessage.GS2CTaskDone), 368);
		knownTypes.Add (typeof(global::PBMessage.GS2CTaskDone.TaskReward), 369);
		knownTypes.Add (typeof(global::PBMessage.GS2CTestPkg), 370);
		knownTypes.Add (typeof(global::PBMessage.GS2CTipMessage), 371);
		knownTypes.Add (typeof(global::PBMessage.GS2CUpLoadFile), 372);
		knownTypes.Add (typeof(global::PBMessage.GS2CUseSkill), 373);
		knownTypes.Add (typeof(global::PBMessage.GS2CWarData), 374);
		knownTypes.Add (typeof(global::PBMessage.GS2CWarKillInfo), 375);
		knownTypes.Add (typeof(global::PBMessage.GS2CWarKillInfo.Warrior), 376);
		knownTypes.Add (typeof(global::PBMessage.GS2CWarMessage), 377);
		knownTypes.Add (typeof(global::PBMessage.GS2CWarNotify), 378);
		knownTypes.Add (typeof(global::PBMessage.GS2CWarNotify.Warrior), 379);
		knownTypes.Add (typeof(global::PBMessage.GS2CWarResult), 380);
		knownTypes.Add (typeof(global::PBMessage.GS2CWatchFreedom), 381);
		knownTypes.Add (typeof(global::PBMessage.GS2CWatchWar), 382);
		// After the GS2C block, the remaining top-level data classes from LikeInfo to UdpLoginInfo
		// take 383 to 394 in the same alphabetical order.
		knownTypes.Add (typeof(global::PBMessage.LikeInfo), 383);
		knownTypes.Add (typeof(global::PBMessage.LoginVertifyInfo), 384);
		knownTypes.Add (typeof(global::PBMessage.MailItem), 385);
		knownTypes.Add (typeof(global::PBMessage.Member), 386);
		knownTypes.Add (typeof(global::PBMessage.MemberInfo), 387);
		knownTypes.Add (typeof(global::PBMessage.OccuCampInfo), 388);
		knownTypes.Add (typeof(global::PBMessage.PerfectRole), 389);
		knownTypes.Add (typeof(global::PBMessage.Player), 390);
		// PLAYERPROP follows Player because, with case ignored, a name that is a prefix of a
		// longer one sorts first.
		knownTypes.Add (typeof(global::PBMessage.PLAYERPROP), 391);
		// roleinfo and RoleInfo differ only in letter case, yet they are distinct Type keys, so
		// both Add calls succeed, with indices 392 and 393. The case-insensitive order treats
		// their names as equal, which leaves them adjacent.
		knownTypes.Add (typeof(global::PBMessage.roleinfo), 392);
		knownTypes.Add (typeof(global::PBMessage.RoleInfo), 393);
		// UdpLoginInfo takes the final index, 394, one less than the capacity of 395 set above.
		// The number of Add calls, the highest index plus one and that capacity are all the same
		// value, so one more entry would take index 395 and exceed the initial capacity, which the
		// dictionary absorbs by growing.
		knownTypes.Add (typeof(global::PBMessage.UdpLoginInfo), 394);
		}
    }
