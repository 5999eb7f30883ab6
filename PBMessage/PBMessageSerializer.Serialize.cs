/*
 * Routes protobuf-net serialization to a writer for each message type. The Serialize override
 * receives an integer key that identifies the value's type, casts the boxed value to that type,
 * and passes it with the shared ProtoWriter to the matching Write overload. Keys run without gaps
 * from 0 to 394, one type per key. They cover the PBMessage types, those in its sub-namespaces,
 * and types nested inside messages. The cast fixes the Write overload at compile time, so the key
 * alone decides how a value is encoded. The method writes nothing itself; the output comes from
 * the one Write call it selects.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// TypeModel calls this override with the key it has resolved for the value, and that key must
	/// agree with the runtime type of value. If the key belongs to a different type, the cast
	/// throws InvalidCastException before anything reaches dest. A key below 0 or above 394 matches
	/// no case, so the method returns having written nothing and raising no error. dest is handed
	/// to the chosen Write as it is, so that call continues the caller's output rather than
	/// starting a new message.
	/// </summary>
	protected override void Serialize (int key, object value, ProtoBuf.ProtoWriter dest) {
		// Cases are chosen by comparing the integer key, never by inspecting value's type. C#
		// forbids control from running off the end of one case into the next, so each case must
		// end in break; leaving one out is a compile error, not a silent fall-through into the
		// following type's writer.
		switch (key) {

			// Key 0. The cast from object unboxes when the target is a value type, and a null
			// value then throws right here. When the target is a reference type, a null value
			// passes the cast and reaches Write as null.
			case 0 : 
			Write((PBMessage.ACTION)value, dest) ;
			break ;
			
			// Key 1 is the top-level Badge. The type named Badge nested in GS2CAnimaGameOver is a
			// different type with key 189 and its own overload. Sending a value of either one with
			// the other's key throws at the cast instead of writing the wrong layout.
			case 1 : 
			Write((PBMessage.Badge)value, dest) ;
			break ;
			
			// Keys 2 through 13 hold the baseaoi types. Each is named by its full path in the cast
			// so that the namespace, not just the simple name, selects the overload.
			case 2 : 
			Write((PBMessage.baseaoi.AiInfo)value, dest) ;
			break ;
			
			// Keys 3 and 15 both name a BuffInfo, one in baseaoi and one in basebattle. For
			// example, a basebattle.BuffInfo sent with key 3 fails the cast to baseaoi.BuffInfo
			// and throws InvalidCastException. A third type, GS2CBuffInfo at key 207, is again
			// separate.
			case 3 : 
			Write((PBMessage.baseaoi.BuffInfo)value, dest) ;
			break ;
			
			case 4 : 
			Write((PBMessage.baseaoi.Door)value, dest) ;
			break ;
			
			case 5 : 
			Write((PBMessage.baseaoi.EntityAoiInfo)value, dest) ;
			break ;
			
			case 6 : 
			Write((PBMessage.baseaoi.ModelInfo)value, dest) ;
			break ;
			
			case 7 : 
			Write((PBMessage.baseaoi.PlayerAoiInfo)value, dest) ;
			break ;
			
			case 8 : 
			Write((PBMessage.baseaoi.PosInfo)value, dest) ;
			break ;
			
			case 9 : 
			Write((PBMessage.baseaoi.SimpleBuffInfo)value, dest) ;
			break ;
			
			case 10 : 
			Write((PBMessage.baseaoi.SourceArea)value, dest) ;
			break ;
			
			case 11 : 
			Write((PBMessage.baseaoi.SummonAoiInfo)value, dest) ;
			break ;
			
			case 12 : 
			Write((PBMessage.baseaoi.SupplyInfo)value, dest) ;
			break ;
			
			// Key 13 closes the baseaoi group, and key 14 opens basebattle. The namespaces take
			// adjacent ranges of one shared numbering rather than each starting again at zero.
			case 13 : 
			Write((PBMessage.baseaoi.Vector)value, dest) ;
			break ;
			
			// Keys 14 through 21 belong to basebattle. Its SkillDamage at key 17 is distinct from
			// C2GSSkillDamage at key 155 and from GS2CSkillDamage at key 354, and each of the
			// three has its own Write overload.
			case 14 : 
			Write((PBMessage.basebattle.BattleHarm)value, dest) ;
			break ;
			
			case 15 : 
			Write((PBMessage.basebattle.BuffInfo)value, dest) ;
			break ;
			
			case 16 : 
			Write((PBMessage.basebattle.MonsterHate)value, dest) ;
			break ;
			
			case 17 : 
			Write((PBMessage.basebattle.SkillDamage)value, dest) ;
			break ;
			
			case 18 : 
			Write((PBMessage.basebattle.SkillSynInfo)value, dest) ;
			break ;
			
			case 19 : 
			Write((PBMessage.basebattle.UISkillInfo)value, dest) ;
			break ;
			
			case 20 : 
			Write((PBMessage.basebattle.Value)value, dest) ;
			break ;
			
			case 21 : 
			Write((PBMessage.basebattle.WaitValue)value, dest) ;
			break ;
			
			// Keys 22 and 23 are the two basecommon types. Like every case, each consists of one
			// cast and one Write call.
			case 22 : 
			Write((PBMessage.basecommon.Map)value, dest) ;
			break ;
			
			case 23 : 
			Write((PBMessage.basecommon.VM)value, dest) ;
			break ;
			
			// Keys 24 and 25 are baseitem. This ApplyInfo is not the ApplyInfo nested in
			// GS2CApplyInfoList at key 199. baseitem.ItemInfo is not the ItemInfo nested in
			// GS2CRollStart at key 341. The namespace in each cast keeps every pair apart.
			case 24 : 
			Write((PBMessage.baseitem.ApplyInfo)value, dest) ;
			break ;
			
			case 25 : 
			Write((PBMessage.baseitem.ItemInfo)value, dest) ;
			break ;
			
			// Key 26 begins the run of C2GS-prefixed types, which continues up to key 170.
			case 26 : 
			Write((PBMessage.C2GSAcceptMember)value, dest) ;
			break ;
			
			// C2GSAction at key 27 and the top-level ACTION at key 0 are separate types, so
			// passing a value of one with the other's key throws at the cast.
			case 27 : 
			Write((PBMessage.C2GSAction)value, dest) ;
			break ;
			
			case 28 : 
			Write((PBMessage.C2GSAddShield)value, dest) ;
			break ;
			
			case 29 : 
			Write((PBMessage.C2GSAddStranger)value, dest) ;
			break ;
			
			case 30 : 
			Write((PBMessage.C2GSApplyJoinOrg)value, dest) ;
			break ;
			
			case 31 : 
			Write((PBMessage.C2GSApplyTeam)value, dest) ;
			break ;
			
			case 32 : 
			Write((PBMessage.C2GSAttention)value, dest) ;
			break ;
			
			case 33 : 
			Write((PBMessage.C2GSBanChat)value, dest) ;
			break ;
			
			case 34 : 
			Write((PBMessage.C2GSBindPhone)value, dest) ;
			break ;
			
			// Many C2GS types share a suffix with a GS2C type, such as C2GSBreakSkill here at 35
			// and GS2CBreakSkill at 206. Each is a separate type with its own key and overload, so
			// neither can stand in for the other.
			case 35 : 
			Write((PBMessage.C2GSBreakSkill)value, dest) ;
			break ;
			
			case 36 : 
			Write((PBMessage.C2GSBuildOrg)value, dest) ;
			break ;
			
			case 37 : 
			Write((PBMessage.C2GSBuyHero)value, dest) ;
			break ;
			
			case 38 : 
			Write((PBMessage.C2GSBuyOrgBadge)value, dest) ;
			break ;
			
			case 39 : 
			Write((PBMessage.C2GSBuySkin)value, dest) ;
			break ;
			
			case 40 : 
			Write((PBMessage.C2GSBuyWeapon)value, dest) ;
			break ;
			
			case 41 : 
			Write((PBMessage.C2GSCancelAtt)value, dest) ;
			break ;
			
			case 42 : 
			Write((PBMessage.C2GSCancelInvite)value, dest) ;
			break ;
			
			case 43 : 
			Write((PBMessage.C2GSChangeOrgDesc)value, dest) ;
			break ;
			
			case 44 : 
			Write((PBMessage.C2GSChannelMsg)value, dest) ;
			break ;
			
			case 45 : 
			Write((PBMessage.C2GSChargeOrder)value, dest) ;
			break ;
			
			case 46 : 
			Write((PBMessage.C2GSChargeOrderSucc)value, dest) ;
			break ;
			
			case 47 : 
			Write((PBMessage.C2GSChipsCompose)value, dest) ;
			break ;
			
			case 48 : 
			Write((PBMessage.C2GSChoiceHero)value, dest) ;
			break ;
			
			case 49 : 
			Write((PBMessage.C2GSClearApplyList)value, dest) ;
			break ;
			
			case 50 : 
			Write((PBMessage.C2GSClickGift)value, dest) ;
			break ;
			
			case 51 : 
			Write((PBMessage.C2GSClickLike)value, dest) ;
			break ;
			
			case 52 : 
			Write((PBMessage.C2GSClickNpc)value, dest) ;
			break ;
			
			case 53 : 
			Write((PBMessage.C2GSCommLog)value, dest) ;
			break ;
			
			case 54 : 
			Write((PBMessage.C2GSConfirmUI)value, dest) ;
			break ;
			
			case 55 : 
			Write((PBMessage.C2GSCreateTeam)value, dest) ;
			break ;
			
			case 56 : 
			Write((PBMessage.C2GSCreatLink)value, dest) ;
			break ;
			
			case 57 : 
			Write((PBMessage.C2GSDaze)value, dest) ;
			break ;
			
			case 58 : 
			Write((PBMessage.C2GSDelMail)value, dest) ;
			break ;
			
			case 59 : 
			Write((PBMessage.C2GSDiaRecord)value, dest) ;
			break ;
			
			case 60 : 
			Write((PBMessage.C2GSEnterScene)value, dest) ;
			break ;
			
			case 61 : 
			Write((PBMessage.C2GSEnterShop)value, dest) ;
			break ;
			
			case 62 : 
			Write((PBMessage.C2GSEscape)value, dest) ;
			break ;
			
			case 63 : 
			Write((PBMessage.C2GSFaDai)value, dest) ;
			break ;
			
			case 64 : 
			Write((PBMessage.C2GSFastApply)value, dest) ;
			break ;
			
			case 65 : 
			Write((PBMessage.C2GSFightOutHero)value, dest) ;
			break ;
			
			case 66 : 
			Write((PBMessage.C2GSFightTJ)value, dest) ;
			break ;
			
			// Key 67 is the type nested in C2GSFightTJ. A nested type gets its own key directly
			// after its container's, here 66. A TJ value serialized on its own must therefore use
			// 67; the parent's key would fail the cast.
			case 67 : 
			Write((PBMessage.C2GSFightTJ.TJ)value, dest) ;
			break ;
			
			case 68 : 
			Write((PBMessage.C2GSFirstCharge)value, dest) ;
			break ;
			
			case 69 : 
			Write((PBMessage.C2GSFollow)value, dest) ;
			break ;
			
			case 70 : 
			Write((PBMessage.C2GSFSBroke)value, dest) ;
			break ;
			
			case 71 : 
			Write((PBMessage.C2GSGameEnd)value, dest) ;
			break ;
			
			case 72 : 
			Write((PBMessage.C2GSGameInfo)value, dest) ;
			break ;
			
			case 73 : 
			Write((PBMessage.C2GSGCLogin)value, dest) ;
			break ;
			
			case 74 : 
			Write((PBMessage.C2GSGetBindPhone)value, dest) ;
			break ;
			
			case 75 : 
			Write((PBMessage.C2GSGetMailItem)value, dest) ;
			break ;
			
			case 76 : 
			Write((PBMessage.C2GSGetOtherInfo)value, dest) ;
			break ;
			
			case 77 : 
			Write((PBMessage.C2GSGetPhoneCode)value, dest) ;
			break ;
			
			case 78 : 
			Write((PBMessage.C2GSGetReward)value, dest) ;
			break ;
			
			case 79 : 
			Write((PBMessage.C2GSGetTGReward)value, dest) ;
			break ;
			
			case 80 : 
			Write((PBMessage.C2GSGMCmd)value, dest) ;
			break ;
			
			case 81 : 
			Write((PBMessage.C2GSGotPhoneCode)value, dest) ;
			break ;
			
			// Within the table, the cases run in alphabetical order of the types' full names,
			// ignoring case. That is why C2GSHeartBeat lands at 82 and GS2CHeartBeat at 250.
			// Inserting a case in that order shifts the key of every later case by one.
			case 82 : 
			Write((PBMessage.C2GSHeartBeat)value, dest) ;
			break ;
			
			case 83 : 
			Write((PBMessage.C2GSHello)value, dest) ;
			break ;
			
			case 84 : 
			Write((PBMessage.C2GSHitBack)value, dest) ;
			break ;
			
			case 85 : 
			Write((PBMessage.C2GSHYReward)value, dest) ;
			break ;
			
			case 86 : 
			Write((PBMessage.C2GSInform)value, dest) ;
			break ;
			
			case 87 : 
			Write((PBMessage.C2GSInputUI)value, dest) ;
			break ;
			
			case 88 : 
			Write((PBMessage.C2GSInviteFight)value, dest) ;
			break ;
			
			case 89 : 
			Write((PBMessage.C2GSInviteTeam)value, dest) ;
			break ;
			
			case 90 : 
			Write((PBMessage.C2GSItemDesc)value, dest) ;
			break ;
			
			case 91 : 
			Write((PBMessage.C2GSItemUse)value, dest) ;
			break ;
			
			case 92 : 
			Write((PBMessage.C2GSJoinMatch)value, dest) ;
			break ;
			
			case 93 : 
			Write((PBMessage.C2GSJubao)value, dest) ;
			break ;
			
			case 94 : 
			Write((PBMessage.C2GSJubaoOrgDescUI)value, dest) ;
			break ;
			
			case 95 : 
			Write((PBMessage.C2GSKcpLogin)value, dest) ;
			break ;
			
			case 96 : 
			Write((PBMessage.C2GSKickMember)value, dest) ;
			break ;
			
			case 97 : 
			Write((PBMessage.C2GSKillTongJi)value, dest) ;
			break ;
			
			case 98 : 
			Write((PBMessage.C2GSLeaveTeam)value, dest) ;
			break ;
			
			case 99 : 
			Write((PBMessage.C2GSLogoff)value, dest) ;
			break ;
			
			// Key 100 is the 101st case, because the keys start at 0 and leave no gaps. A type's
			// key therefore equals the number of cases that come before it.
			case 100 : 
			Write((PBMessage.C2GSMailInfo)value, dest) ;
			break ;
			
			case 101 : 
			Write((PBMessage.C2GSMakeSure)value, dest) ;
			break ;
			
			case 102 : 
			Write((PBMessage.C2GSMark)value, dest) ;
			break ;
			
			case 103 : 
			Write((PBMessage.C2GSMarkToken)value, dest) ;
			break ;
			
			case 104 : 
			Write((PBMessage.C2GSMarkToTop)value, dest) ;
			break ;
			
			case 105 : 
			Write((PBMessage.C2GSNewFrdMsg)value, dest) ;
			break ;
			
			case 106 : 
			Write((PBMessage.C2GSNewFriend)value, dest) ;
			break ;
			
			case 107 : 
			Write((PBMessage.C2GSNewYearGift)value, dest) ;
			break ;
			
			case 108 : 
			Write((PBMessage.C2GSNpcRespond)value, dest) ;
			break ;
			
			case 109 : 
			Write((PBMessage.C2GSOpenChoice)value, dest) ;
			break ;
			
			case 110 : 
			Write((PBMessage.C2GSOpenShield)value, dest) ;
			break ;
			
			case 111 : 
			Write((PBMessage.C2GSOpenUserInfo)value, dest) ;
			break ;
			
			case 112 : 
			Write((PBMessage.C2GSOptionsFlag)value, dest) ;
			break ;
			
			case 113 : 
			Write((PBMessage.C2GSOrgInfo)value, dest) ;
			break ;
			
			case 114 : 
			Write((PBMessage.C2GSOrgInvitate)value, dest) ;
			break ;
			
			case 115 : 
			Write((PBMessage.C2GSOrgKickMember)value, dest) ;
			break ;
			
			case 116 : 
			Write((PBMessage.C2GSPlayerList)value, dest) ;
			break ;
			
			case 117 : 
			Write((PBMessage.C2GSPreAgain)value, dest) ;
			break ;
			
			case 118 : 
			Write((PBMessage.C2GSQuickLogin)value, dest) ;
			break ;
			
			case 119 : 
			Write((PBMessage.C2GSQuitFS)value, dest) ;
			break ;
			
			case 120 : 
			Write((PBMessage.C2GSQuitMatch)value, dest) ;
			break ;
			
			case 121 : 
			Write((PBMessage.C2GSQuitOrg)value, dest) ;
			break ;
			
			case 122 : 
			Write((PBMessage.C2GSRankInfo)value, dest) ;
			break ;
			
			case 123 : 
			Write((PBMessage.C2GSRanNameUI)value, dest) ;
			break ;
			
			case 124 : 
			Write((PBMessage.C2GSReadFrdMsg)value, dest) ;
			break ;
			
			case 125 : 
			Write((PBMessage.C2GSReadMail)value, dest) ;
			break ;
			
			case 126 : 
			Write((PBMessage.C2GSRecommend)value, dest) ;
			break ;
			
			case 127 : 
			Write((PBMessage.C2GSRefreshApplyList)value, dest) ;
			break ;
			
			case 128 : 
			Write((PBMessage.C2GSReLeader)value, dest) ;
			break ;
			
			case 129 : 
			Write((PBMessage.C2GSReleaseOrg)value, dest) ;
			break ;
			
			case 130 : 
			Write((PBMessage.C2GSRemoveFriend)value, dest) ;
			break ;
			
			case 131 : 
			Write((PBMessage.C2GSRemoveShield)value, dest) ;
			break ;
			
			case 132 : 
			Write((PBMessage.C2GSRename)value, dest) ;
			break ;
			
			case 133 : 
			Write((PBMessage.C2GSRenameOrg)value, dest) ;
			break ;
			
			case 134 : 
			Write((PBMessage.C2GSRenameUI)value, dest) ;
			break ;
			
			case 135 : 
			Write((PBMessage.C2GSReplyFrdMsg)value, dest) ;
			break ;
			
			case 136 : 
			Write((PBMessage.C2GSReplyInvite)value, dest) ;
			break ;
			
			case 137 : 
			Write((PBMessage.C2GSRequestSchoolPrice)value, dest) ;
			break ;
			
			case 138 : 
			Write((PBMessage.C2GSResetPassword)value, dest) ;
			break ;
			
			case 139 : 
			Write((PBMessage.C2GSResetSkillSensity)value, dest) ;
			break ;
			
			case 140 : 
			Write((PBMessage.C2GSResetTask)value, dest) ;
			break ;
			
			case 141 : 
			Write((PBMessage.C2GSRespondApply)value, dest) ;
			break ;
			
			case 142 : 
			Write((PBMessage.C2GSRolesInfo)value, dest) ;
			break ;
			
			case 143 : 
			Write((PBMessage.C2GSRollSure)value, dest) ;
			break ;
			
			case 144 : 
			Write((PBMessage.C2GSRun)value, dest) ;
			break ;
			
			case 145 : 
			Write((PBMessage.C2GSSandboxUseSkill)value, dest) ;
			break ;
			
			case 146 : 
			Write((PBMessage.C2GSSaveHero)value, dest) ;
			break ;
			
			case 147 : 
			Write((PBMessage.C2GSSearchFriend)value, dest) ;
			break ;
			
			case 148 : 
			Write((PBMessage.C2GSSetBanRole)value, dest) ;
			break ;
			
			case 149 : 
			Write((PBMessage.C2GSSetFrame)value, dest) ;
			break ;
			
			case 150 : 
			Write((PBMessage.C2GSSetIcon)value, dest) ;
			break ;
			
			case 151 : 
			Write((PBMessage.C2GSSetMemberLv)value, dest) ;
			break ;
			
			case 152 : 
			Write((PBMessage.C2GSSetSkillSensity)value, dest) ;
			break ;
			
			case 153 : 
			Write((PBMessage.C2GSShareSucc)value, dest) ;
			break ;
			
			case 154 : 
			Write((PBMessage.C2GSSignGift)value, dest) ;
			break ;
			
			case 155 : 
			Write((PBMessage.C2GSSkillDamage)value, dest) ;
			break ;
			
			case 156 : 
			Write((PBMessage.C2GSSkillSummon)value, dest) ;
			break ;
			
			// C2GSSkillSycInfo at 157, basebattle.SkillSynInfo at 18 and GS2CSkillSycInfo at 355
			// are three distinct types. Each is reached only through its own key and the exact
			// type name in its cast.
			case 157 : 
			Write((PBMessage.C2GSSkillSycInfo)value, dest) ;
			break ;
			
			case 158 : 
			Write((PBMessage.C2GSSkillWaitValue)value, dest) ;
			break ;
			
			case 159 : 
			Write((PBMessage.C2GSSyncPos)value, dest) ;
			break ;
			
			case 160 : 
			Write((PBMessage.C2GSTeamMode)value, dest) ;
			break ;
			
			case 161 : 
			Write((PBMessage.C2GSTeamReady)value, dest) ;
			break ;
			
			case 162 : 
			Write((PBMessage.C2GSUnBanChat)value, dest) ;
			break ;
			
			case 163 : 
			Write((PBMessage.C2GSUpgradeOrg)value, dest) ;
			break ;
			
			case 164 : 
			Write((PBMessage.C2GSUpgradeStar)value, dest) ;
			break ;
			
			case 165 : 
			Write((PBMessage.C2GSUpLoadFileRst)value, dest) ;
			break ;
			
			case 166 : 
			Write((PBMessage.C2GSUseSkill)value, dest) ;
			break ;
			
			case 167 : 
			Write((PBMessage.C2GSVerifyFlag)value, dest) ;
			break ;
			
			case 168 : 
			Write((PBMessage.C2GSVertify)value, dest) ;
			break ;
			
			case 169 : 
			Write((PBMessage.C2GSVertifyLogin)value, dest) ;
			break ;
			
			case 170 : 
			Write((PBMessage.C2GSWatchWar)value, dest) ;
			break ;
			
			// Key 171 follows the C2GS run, but its name begins with C2SG, so a prefix match on
			// C2GS does not include it. It still sorts after the run and dispatches exactly like
			// its neighbours.
			case 171 : 
			Write((PBMessage.C2SGAbandonTask)value, dest) ;
			break ;
			
			// Keys 172 through 179 lie between the two prefixed runs. CampInfo and its nested
			// TeamMem take 172 and 173 in that order, container first, as the alphabetical
			// ordering requires.
			case 172 : 
			Write((PBMessage.CampInfo)value, dest) ;
			break ;
			
			case 173 : 
			Write((PBMessage.CampInfo.TeamMem)value, dest) ;
			break ;
			
			case 174 : 
			Write((PBMessage.ClientLoginInfo)value, dest) ;
			break ;
			
			case 175 : 
			Write((PBMessage.CustomInfo)value, dest) ;
			break ;
			
			case 176 : 
			Write((PBMessage.DamageInfo)value, dest) ;
			break ;
			
			case 177 : 
			Write((PBMessage.GamePlayRecord)value, dest) ;
			break ;
			
			case 178 : 
			Write((PBMessage.GamePlayRecord.HeorRecord)value, dest) ;
			break ;
			
			case 179 : 
			Write((PBMessage.GameTitle)value, dest) ;
			break ;
			
			// Key 180 begins the GS2C-prefixed run. It ends at key 382 and, at 203 cases, is the
			// largest block in the table.
			case 180 : 
			Write((PBMessage.GS2CAddBuff)value, dest) ;
			break ;
			
			case 181 : 
			Write((PBMessage.GS2CAddFrame)value, dest) ;
			break ;
			
			case 182 : 
			Write((PBMessage.GS2CAddFriend)value, dest) ;
			break ;
			
			case 183 : 
			Write((PBMessage.GS2CAddGift)value, dest) ;
			break ;
			
			case 184 : 
			Write((PBMessage.GS2CAddItem)value, dest) ;
			break ;
			
			case 185 : 
			Write((PBMessage.GS2CAddShield)value, dest) ;
			break ;
			
			case 186 : 
			Write((PBMessage.GS2CAddTeam)value, dest) ;
			break ;
			
			case 187 : 
			Write((PBMessage.GS2CAllRoleInfo)value, dest) ;
			break ;
			
			case 188 : 
			Write((PBMessage.GS2CAnimaGameOver)value, dest) ;
			break ;
			
			case 189 : 
			Write((PBMessage.GS2CAnimaGameOver.Badge)value, dest) ;
			break ;
			
			case 190 : 
			Write((PBMessage.GS2CAnimaInfo)value, dest) ;
			break ;
			
			// GS2CAnimaInfo has two nested types, at keys 191 and 192. Each is dispatched on its
			// own, independent of the container at key 190.
			case 191 : 
			Write((PBMessage.GS2CAnimaInfo.AnimaCampInfo)value, dest) ;
			break ;
			
			case 192 : 
			Write((PBMessage.GS2CAnimaInfo.BossRefresh)value, dest) ;
			break ;
			
			case 193 : 
			Write((PBMessage.GS2CAnimaPoint)value, dest) ;
			break ;
			
			case 194 : 
			Write((PBMessage.GS2CAnimaPoint.AnimaInfo)value, dest) ;
			break ;
			
			case 195 : 
			Write((PBMessage.GS2CAnimaSingleGameOver)value, dest) ;
			break ;
			
			case 196 : 
			Write((PBMessage.GS2CAnimaSingleRank)value, dest) ;
			break ;
			
			case 197 : 
			Write((PBMessage.GS2CAnimaSingleRank.Rank)value, dest) ;
			break ;
			
			case 198 : 
			Write((PBMessage.GS2CApplyInfoList)value, dest) ;
			break ;
			
			case 199 : 
			Write((PBMessage.GS2CApplyInfoList.ApplyInfo)value, dest) ;
			break ;
			
			case 200 : 
			Write((PBMessage.GS2CArrows)value, dest) ;
			break ;
			
			case 201 : 
			Write((PBMessage.GS2CBadgeAdd)value, dest) ;
			break ;
			
			case 202 : 
			Write((PBMessage.GS2CBadgeDel)value, dest) ;
			break ;
			
			case 203 : 
			Write((PBMessage.GS2CBattleRecord)value, dest) ;
			break ;
			
			case 204 : 
			Write((PBMessage.GS2CBeginMatch)value, dest) ;
			break ;
			
			case 205 : 
			Write((PBMessage.GS2CBindPhone)value, dest) ;
			break ;
			
			case 206 : 
			Write((PBMessage.GS2CBreakSkill)value, dest) ;
			break ;
			
			case 207 : 
			Write((PBMessage.GS2CBuffInfo)value, dest) ;
			break ;
			
			case 208 : 
			Write((PBMessage.GS2CCancelInvite)value, dest) ;
			break ;
			
			case 209 : 
			Write((PBMessage.GS2CChannelMsg)value, dest) ;
			break ;
			
			case 210 : 
			Write((PBMessage.GS2CChargeOrder)value, dest) ;
			break ;
			
			case 211 : 
			Write((PBMessage.GS2CChargeOrderSucc)value, dest) ;
			break ;
			
			case 212 : 
			Write((PBMessage.GS2CCheckBanRole)value, dest) ;
			break ;
			
			case 213 : 
			Write((PBMessage.GS2CChoiceUi)value, dest) ;
			break ;
			
			case 214 : 
			Write((PBMessage.GS2CCloseChoice)value, dest) ;
			break ;
			
			case 215 : 
			Write((PBMessage.GS2CCloseUI)value, dest) ;
			break ;
			
			case 216 : 
			Write((PBMessage.GS2CCodeUpdate)value, dest) ;
			break ;
			
			case 217 : 
			Write((PBMessage.GS2CConfirmUI)value, dest) ;
			break ;
			
			case 218 : 
			Write((PBMessage.GS2CCountDown)value, dest) ;
			break ;
			
			case 219 : 
			Write((PBMessage.GS2CCreateNewRole)value, dest) ;
			break ;
			
			case 220 : 
			Write((PBMessage.GS2CCreatLink)value, dest) ;
			break ;
			
			case 221 : 
			Write((PBMessage.GS2CCurSkill)value, dest) ;
			break ;
			
			case 222 : 
			Write((PBMessage.GS2CDelApplyInfo)value, dest) ;
			break ;
			
			case 223 : 
			Write((PBMessage.GS2CDelBuff)value, dest) ;
			break ;
			
			case 224 : 
			Write((PBMessage.GS2CDelFrame)value, dest) ;
			break ;
			
			case 225 : 
			Write((PBMessage.GS2CDelFriend)value, dest) ;
			break ;
			
			case 226 : 
			Write((PBMessage.GS2CDelGift)value, dest) ;
			break ;
			
			case 227 : 
			Write((PBMessage.GS2CDelMail)value, dest) ;
			break ;
			
			case 228 : 
			Write((PBMessage.GS2CDelTeam)value, dest) ;
			break ;
			
			// Key 229 is GS2CDialogue, and key 230 is the type nested inside it that is also named
			// Dialogue. The qualified name GS2CDialogue.Dialogue in the next cast is what
			// distinguishes the two.
			case 229 : 
			Write((PBMessage.GS2CDialogue)value, dest) ;
			break ;
			
			case 230 : 
			Write((PBMessage.GS2CDialogue.Dialogue)value, dest) ;
			break ;
			
			case 231 : 
			Write((PBMessage.GS2CDiaRecord)value, dest) ;
			break ;
			
			case 232 : 
			Write((PBMessage.GS2CDrawCircle)value, dest) ;
			break ;
			
			case 233 : 
			Write((PBMessage.GS2CDrawFan)value, dest) ;
			break ;
			
			case 234 : 
			Write((PBMessage.GS2CDrawLine)value, dest) ;
			break ;
			
			case 235 : 
			Write((PBMessage.GS2CDrawRect)value, dest) ;
			break ;
			
			case 236 : 
			Write((PBMessage.GS2CEndMatch)value, dest) ;
			break ;
			
			case 237 : 
			Write((PBMessage.GS2CEnterAoi)value, dest) ;
			break ;
			
			case 238 : 
			Write((PBMessage.GS2CEnterScene)value, dest) ;
			break ;
			
			case 239 : 
			Write((PBMessage.GS2CEntityGPS)value, dest) ;
			break ;
			
			case 240 : 
			Write((PBMessage.GS2CFightStatus)value, dest) ;
			break ;
			
			case 241 : 
			Write((PBMessage.GS2CFirstCharge)value, dest) ;
			break ;
			
			case 242 : 
			Write((PBMessage.GS2CFrdOftenUpdate)value, dest) ;
			break ;
			
			case 243 : 
			Write((PBMessage.GS2CFriendPic)value, dest) ;
			break ;
			
			case 244 : 
			Write((PBMessage.GS2CFriendShip)value, dest) ;
			break ;
			
			case 245 : 
			Write((PBMessage.GS2CFSLogin)value, dest) ;
			break ;
			
			case 246 : 
			Write((PBMessage.GS2CGameEvent)value, dest) ;
			break ;
			
			case 247 : 
			Write((PBMessage.GS2CGameInfo)value, dest) ;
			break ;
			
			case 248 : 
			Write((PBMessage.GS2CGCKey)value, dest) ;
			break ;
			
			case 249 : 
			Write((PBMessage.GS2CGetOrderFail)value, dest) ;
			break ;
			
			case 250 : 
			Write((PBMessage.GS2CHeartBeat)value, dest) ;
			break ;
			
			case 251 : 
			Write((PBMessage.GS2CHello)value, dest) ;
			break ;
			
			case 252 : 
			Write((PBMessage.GS2CHeroAdd)value, dest) ;
			break ;
			
			case 253 : 
			Write((PBMessage.GS2CHeroAdd.Weapon)value, dest) ;
			break ;
			
			case 254 : 
			Write((PBMessage.GS2CHeroChoice)value, dest) ;
			break ;
			
			// Key 255 is the largest value a byte can hold, and the table goes on to 394. Because
			// key is an int, nothing narrows it, and cases above 255 are reached the same way as
			// the rest.
			case 255 : 
			Write((PBMessage.GS2CHeroChoice.Choice)value, dest) ;
			break ;
			
			case 256 : 
			Write((PBMessage.GS2CHeroDel)value, dest) ;
			break ;
			
			case 257 : 
			Write((PBMessage.GS2CHeroList)value, dest) ;
			break ;
			
			case 258 : 
			Write((PBMessage.GS2CHitBack)value, dest) ;
			break ;
			
			case 259 : 
			Write((PBMessage.GS2CHuoYue)value, dest) ;
			break ;
			
			case 260 : 
			Write((PBMessage.GS2CInOccuArea)value, dest) ;
			break ;
			
			case 261 : 
			Write((PBMessage.GS2CInputUI)value, dest) ;
			break ;
			
			case 262 : 
			Write((PBMessage.GS2CItemAmount)value, dest) ;
			break ;
			
			case 263 : 
			Write((PBMessage.GS2CItemDesc)value, dest) ;
			break ;
			
			case 264 : 
			Write((PBMessage.GS2CItemMove)value, dest) ;
			break ;
			
			case 265 : 
			Write((PBMessage.GS2CJoinInvite)value, dest) ;
			break ;
			
			case 266 : 
			Write((PBMessage.GS2CJubaoOrgDescUI)value, dest) ;
			break ;
			
			case 267 : 
			Write((PBMessage.GS2CKcpLoginSuc)value, dest) ;
			break ;
			
			case 268 : 
			Write((PBMessage.GS2CKickMember)value, dest) ;
			break ;
			
			case 269 : 
			Write((PBMessage.GS2CKickPlayer)value, dest) ;
			break ;
			
			case 270 : 
			Write((PBMessage.GS2CKillTongJi)value, dest) ;
			break ;
			
			case 271 : 
			Write((PBMessage.GS2CLeaveAoi)value, dest) ;
			break ;
			
			case 272 : 
			Write((PBMessage.GS2CLeaveScene)value, dest) ;
			break ;
			
			case 273 : 
			Write((PBMessage.GS2CLeaveWatch)value, dest) ;
			break ;
			
			case 274 : 
			Write((PBMessage.GS2CLikeInfo)value, dest) ;
			break ;
			
			case 275 : 
			Write((PBMessage.GS2CLoginCode)value, dest) ;
			break ;
			
			case 276 : 
			Write((PBMessage.GS2CLoginCode.Code)value, dest) ;
			break ;
			
			case 277 : 
			Write((PBMessage.GS2CLoginDone)value, dest) ;
			break ;
			
			case 278 : 
			Write((PBMessage.GS2CLoginFS)value, dest) ;
			break ;
			
			case 279 : 
			Write((PBMessage.GS2CLoginProp)value, dest) ;
			break ;
			
			case 280 : 
			Write((PBMessage.GS2CLoginServer)value, dest) ;
			break ;
			
			case 281 : 
			Write((PBMessage.GS2CLoginSucc)value, dest) ;
			break ;
			
			case 282 : 
			Write((PBMessage.GS2CLogoffFS)value, dest) ;
			break ;
			
			case 283 : 
			Write((PBMessage.GS2CMainMessage)value, dest) ;
			break ;
			
			case 284 : 
			Write((PBMessage.GS2CMemberInfo)value, dest) ;
			break ;
			
			case 285 : 
			Write((PBMessage.GS2CMessage)value, dest) ;
			break ;
			
			case 286 : 
			Write((PBMessage.GS2CMidList)value, dest) ;
			break ;
			
			case 287 : 
			Write((PBMessage.GS2CMidList.MidInfo)value, dest) ;
			break ;
			
			case 288 : 
			Write((PBMessage.GS2CMoveTo)value, dest) ;
			break ;
			
			case 289 : 
			Write((PBMessage.GS2CNewHero)value, dest) ;
			break ;
			
			case 290 : 
			Write((PBMessage.GS2CNewMsgCnt)value, dest) ;
			break ;
			
			case 291 : 
			Write((PBMessage.GS2CNewMsgCnt.MsgCnt)value, dest) ;
			break ;
			
			case 292 : 
			Write((PBMessage.GS2CNewYearGift)value, dest) ;
			break ;
			
			case 293 : 
			Write((PBMessage.GS2CNewYearGift.Gift)value, dest) ;
			break ;
			
			case 294 : 
			Write((PBMessage.GS2CNextHero)value, dest) ;
			break ;
			
			case 295 : 
			Write((PBMessage.GS2CNotify)value, dest) ;
			break ;
			
			case 296 : 
			Write((PBMessage.GS2CNotifyExt)value, dest) ;
			break ;
			
			case 297 : 
			Write((PBMessage.GS2CNPCAction)value, dest) ;
			break ;
			
			case 298 : 
			Write((PBMessage.GS2CNPCSay)value, dest) ;
			break ;
			
			case 299 : 
			Write((PBMessage.GS2COccuInfo)value, dest) ;
			break ;
			
			case 300 : 
			Write((PBMessage.GS2COccuProcess)value, dest) ;
			break ;
			
			case 301 : 
			Write((PBMessage.GS2COneRoleInfo)value, dest) ;
			break ;
			
			case 302 : 
			Write((PBMessage.GS2COnlineStatus)value, dest) ;
			break ;
			
			case 303 : 
			Write((PBMessage.GS2COperateUI)value, dest) ;
			break ;
			
			case 304 : 
			Write((PBMessage.GS2COrgInfo)value, dest) ;
			break ;
			
			case 305 : 
			Write((PBMessage.GS2COrgList)value, dest) ;
			break ;
			
			// GS2COrgList.OrgInfo at key 306 and GS2CRankOrg.OrgInfo at key 324 share only a
			// simple name. The container in the cast decides which Write runs. Swapping their keys
			// would make every value of either type throw at the cast.
			case 306 : 
			Write((PBMessage.GS2COrgList.OrgInfo)value, dest) ;
			break ;
			
			case 307 : 
			Write((PBMessage.GS2COrgMemOftenUpdate)value, dest) ;
			break ;
			
			case 308 : 
			Write((PBMessage.GS2COrphanFS)value, dest) ;
			break ;
			
			case 309 : 
			Write((PBMessage.GS2COvertime)value, dest) ;
			break ;
			
			case 310 : 
			Write((PBMessage.GS2COverviewInfo)value, dest) ;
			break ;
			
			case 311 : 
			Write((PBMessage.GS2CPlayerList)value, dest) ;
			break ;
			
			case 312 : 
			Write((PBMessage.GS2CPlayPrompt)value, dest) ;
			break ;
			
			case 313 : 
			Write((PBMessage.GS2CPopMessage)value, dest) ;
			break ;
			
			case 314 : 
			Write((PBMessage.GS2CPreAgain)value, dest) ;
			break ;
			
			case 315 : 
			Write((PBMessage.GS2CProp)value, dest) ;
			break ;
			
			case 316 : 
			Write((PBMessage.GS2CQuickLoginFS)value, dest) ;
			break ;
			
			case 317 : 
			Write((PBMessage.GS2CRankBadge)value, dest) ;
			break ;
			
			case 318 : 
			Write((PBMessage.GS2CRankBadge.BadgeInfo)value, dest) ;
			break ;
			
			case 319 : 
			Write((PBMessage.GS2CRankBest)value, dest) ;
			break ;
			
			case 320 : 
			Write((PBMessage.GS2CRankBest.BestInfo)value, dest) ;
			break ;
			
			case 321 : 
			Write((PBMessage.GS2CRankHero)value, dest) ;
			break ;
			
			case 322 : 
			Write((PBMessage.GS2CRankHero.HeroInfo)value, dest) ;
			break ;
			
			case 323 : 
			Write((PBMessage.GS2CRankOrg)value, dest) ;
			break ;
			
			case 324 : 
			Write((PBMessage.GS2CRankOrg.OrgInfo)value, dest) ;
			break ;
			
			case 325 : 
			Write((PBMessage.GS2CRankTJ)value, dest) ;
			break ;
			
			case 326 : 
			Write((PBMessage.GS2CRankTJ.TJInfo)value, dest) ;
			break ;
			
			case 327 : 
			Write((PBMessage.GS2CRanNameUI)value, dest) ;
			break ;
			
			case 328 : 
			Write((PBMessage.GS2CRecommend)value, dest) ;
			break ;
			
			case 329 : 
			Write((PBMessage.GS2CRecommend.Info)value, dest) ;
			break ;
			
			case 330 : 
			Write((PBMessage.GS2CReenter)value, dest) ;
			break ;
			
			case 331 : 
			Write((PBMessage.GS2CRefreshOrgApply)value, dest) ;
			break ;
			
			case 332 : 
			Write((PBMessage.GS2CReleaseOrg)value, dest) ;
			break ;
			
			case 333 : 
			Write((PBMessage.GS2CRemoveApply)value, dest) ;
			break ;
			
			case 334 : 
			Write((PBMessage.GS2CRemoveItem)value, dest) ;
			break ;
			
			case 335 : 
			Write((PBMessage.GS2CRemoveShield)value, dest) ;
			break ;
			
			case 336 : 
			Write((PBMessage.GS2CRenameUI)value, dest) ;
			break ;
			
			case 337 : 
			Write((PBMessage.GS2CReplaced)value, dest) ;
			break ;
			
			case 338 : 
			Write((PBMessage.GS2CReviceTime)value, dest) ;
			break ;
			
			case 339 : 
			Write((PBMessage.GS2CRollBegin)value, dest) ;
			break ;
			
			case 340 : 
			Write((PBMessage.GS2CRollStart)value, dest) ;
			break ;
			
			// Key 341 is the ItemInfo nested in GS2CRollStart, not baseitem.ItemInfo at key 25.
			case 341 : 
			Write((PBMessage.GS2CRollStart.ItemInfo)value, dest) ;
			break ;
			
			case 342 : 
			Write((PBMessage.GS2CSearchResult)value, dest) ;
			break ;
			
			// As with the Dialogue pair, SearchResult at 343 is nested inside GS2CSearchResult at
			// 342 and shares its name. The qualified cast keeps the two apart.
			case 343 : 
			Write((PBMessage.GS2CSearchResult.SearchResult)value, dest) ;
			break ;
			
			case 344 : 
			Write((PBMessage.GS2CSendApply)value, dest) ;
			break ;
			
			case 345 : 
			Write((PBMessage.GS2CSendApply.Apply)value, dest) ;
			break ;
			
			case 346 : 
			Write((PBMessage.GS2CSendFrdMsg)value, dest) ;
			break ;
			
			case 347 : 
			Write((PBMessage.GS2CSendFrdMsg.FrdMsg)value, dest) ;
			break ;
			
			case 348 : 
			Write((PBMessage.GS2CSendMail)value, dest) ;
			break ;
			
			case 349 : 
			Write((PBMessage.GS2CSendOtherInfo)value, dest) ;
			break ;
			
			case 350 : 
			Write((PBMessage.GS2CSetting)value, dest) ;
			break ;
			
			case 351 : 
			Write((PBMessage.GS2CShieldInfo)value, dest) ;
			break ;
			
			case 352 : 
			Write((PBMessage.GS2CShieldList)value, dest) ;
			break ;
			
			case 353 : 
			Write((PBMessage.GS2CSignGift)value, dest) ;
			break ;
			
			case 354 : 
			Write((PBMessage.GS2CSkillDamage)value, dest) ;
			break ;
			
			case 355 : 
			Write((PBMessage.GS2CSkillSycInfo)value, dest) ;
			break ;
			
			case 356 : 
			Write((PBMessage.GS2CSkillWaitValue)value, dest) ;
			break ;
			
			case 357 : 
			Write((PBMessage.GS2CSomeCtrl)value, dest) ;
			break ;
			
			case 358 : 
			Write((PBMessage.GS2CSpecialEffect)value, dest) ;
			break ;
			
			case 359 : 
			Write((PBMessage.GS2CStartUseSkill)value, dest) ;
			break ;
			
			case 360 : 
			Write((PBMessage.GS2CStrangerTalk)value, dest) ;
			break ;
			
			case 361 : 
			Write((PBMessage.GS2CSyncAoi)value, dest) ;
			break ;
			
			case 362 : 
			Write((PBMessage.GS2CSyncPos)value, dest) ;
			break ;
			
			case 363 : 
			Write((PBMessage.GS2CSysAnnounce)value, dest) ;
			break ;
			
			case 364 : 
			Write((PBMessage.GS2CSysMessage)value, dest) ;
			break ;
			
			case 365 : 
			Write((PBMessage.GS2CSysRollAnnounce)value, dest) ;
			break ;
			
			case 366 : 
			Write((PBMessage.GS2CTaskAdd)value, dest) ;
			break ;
			
			case 367 : 
			Write((PBMessage.GS2CTaskDel)value, dest) ;
			break ;
			
			case 368 : 
			Write((PBMessage.GS2CTaskDone)value, dest) ;
			break ;
			
			case 369 : 
			Write((PBMessage.GS2CTaskDone.TaskReward)value, dest) ;
			break ;
			
			case 370 : 
			Write((PBMessage.GS2CTestPkg)value, dest) ;
			break ;
			
			case 371 : 
			Write((PBMessage.GS2CTipMessage)value, dest) ;
			break ;
			
			case 372 : 
			Write((PBMessage.GS2CUpLoadFile)value, dest) ;
			break ;
			
			case 373 : 
			Write((PBMessage.GS2CUseSkill)value, dest) ;
			break ;
			
			case 374 : 
			Write((PBMessage.GS2CWarData)value, dest) ;
			break ;
			
			case 375 : 
			Write((PBMessage.GS2CWarKillInfo)value, dest) ;
			break ;
			
			// GS2CWarKillInfo and GS2CWarNotify each nest a Warrior type, at keys 376 and 379.
			// Each Warrior sits one key after its own container, 375 and 378 respectively.
			case 376 : 
			Write((PBMessage.GS2CWarKillInfo.Warrior)value, dest) ;
			break ;
			
			case 377 : 
			Write((PBMessage.GS2CWarMessage)value, dest) ;
			break ;
			
			case 378 : 
			Write((PBMessage.GS2CWarNotify)value, dest) ;
			break ;
			
			case 379 : 
			Write((PBMessage.GS2CWarNotify.Warrior)value, dest) ;
			break ;
			
			case 380 : 
			Write((PBMessage.GS2CWarResult)value, dest) ;
			break ;
			
			case 381 : 
			Write((PBMessage.GS2CWatchFreedom)value, dest) ;
			break ;
			
			case 382 : 
			Write((PBMessage.GS2CWatchWar)value, dest) ;
			break ;
			
			// Keys 383 through 394 are the remaining top-level types, which sort after the GS2C
			// run.
			case 383 : 
			Write((PBMessage.LikeInfo)value, dest) ;
			break ;
			
			case 384 : 
			Write((PBMessage.LoginVertifyInfo)value, dest) ;
			break ;
			
			case 385 : 
			Write((PBMessage.MailItem)value, dest) ;
			break ;
			
			case 386 : 
			Write((PBMessage.Member)value, dest) ;
			break ;
			
			case 387 : 
			Write((PBMessage.MemberInfo)value, dest) ;
			break ;
			
			case 388 : 
			Write((PBMessage.OccuCampInfo)value, dest) ;
			break ;
			
			case 389 : 
			Write((PBMessage.PerfectRole)value, dest) ;
			break ;
			
			case 390 : 
			Write((PBMessage.Player)value, dest) ;
			break ;
			
			case 391 : 
			Write((PBMessage.PLAYERPROP)value, dest) ;
			break ;
			
			// roleinfo at key 392 and RoleInfo at key 393 are distinct types, because C# names are
			// case-sensitive. Each needs its own key and overload, and a value of one sent with
			// the other's key throws at the cast.
			case 392 : 
			Write((PBMessage.roleinfo)value, dest) ;
			break ;
			
			case 393 : 
			Write((PBMessage.RoleInfo)value, dest) ;
			break ;
			
			// Key 394 is the highest case. The switch has no default, so any larger or negative
			// key falls past it and Serialize returns silently with nothing written. A new type
			// needs its own case here, using the same key that the rest of the model assigns to
			// that type.
			case 394 : 
			Write((PBMessage.UdpLoginInfo)value, dest) ;
			break ;
		}	// end switch
	}	// end method Serialize()
}	// end class PBMessageSerializer
