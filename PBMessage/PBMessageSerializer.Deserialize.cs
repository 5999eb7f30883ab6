/*
 * Turns an integer type key into a call to the typed Read routine for one message type, so that a
 * protobuf-net TypeModel can deserialize each of the message types this class handles. The runtime
 * calls the Deserialize override with three things: a key, the object to populate, and a
 * ProtoReader positioned on the encoded data. The method casts the object to the type that the key
 * stands for and passes it, with the reader, to the Read overload chosen by that static type. Keys
 * 0 through 394 are each bound to exactly one type or helper, and every other key yields null.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Overrides the protobuf-net TypeModel hook that reads one object from source. Under that
	/// contract, value is the instance to read into and may be null, in which case the reader is
	/// expected to build a new one. The result comes back as object and the caller casts it to the
	/// type it asked for. The key has to name the same type as the object being passed, because the
	/// cast in each case is checked at runtime. If value is some other type, for example key 13
	/// with a PosInfo, an InvalidCastException is thrown before any Read runs.
	/// </summary>
	protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
	{
		// Each case returns straight from its Read call, so no break statements are needed and no
		// case can fall into the next one. The keys run densely from 0 to 394 with no gaps or
		// repeats, and each number picks exactly one target. Inserting or removing a case in the
		// middle would renumber every later type. Any data then read under the old numbers would
		// be routed to the wrong Read.
		switch (key)
		{
		// Key 0 is routed differently from most keys. Instead of casting value to a message type,
		// it passes value through uncast as object to the helper _0, together with the same
		// reader.
		case 0:
			return _0(value, source);
		// The cases are laid out in name order with letter case ignored. For example, Badge comes
		// before baseaoi because "bad" sorts before "bas". Key 1 is the top-level PBMessage.Badge,
		// which is a different type from the nested GS2CAnimaGameOver.Badge at key 189. The fully
		// qualified cast is what decides which Read overload runs.
		case 1:
			return Read((PBMessage.Badge)value, source);
		// Keys 2 through 13 cover the PBMessage.baseaoi group, one key per type, in name order
		// within the group.
		case 2:
			return Read((PBMessage.baseaoi.AiInfo)value, source);
		// baseaoi.BuffInfo here and basebattle.BuffInfo at key 15 share a short name but are
		// separate types with separate keys. Because the cast names the namespace, overload
		// resolution binds each one to its own Read.
		case 3:
			return Read((PBMessage.baseaoi.BuffInfo)value, source);
		case 4:
			return Read((PBMessage.baseaoi.Door)value, source);
		case 5:
			return Read((PBMessage.baseaoi.EntityAoiInfo)value, source);
		case 6:
			return Read((PBMessage.baseaoi.ModelInfo)value, source);
		case 7:
			return Read((PBMessage.baseaoi.PlayerAoiInfo)value, source);
		case 8:
			return Read((PBMessage.baseaoi.PosInfo)value, source);
		case 9:
			return Read((PBMessage.baseaoi.SimpleBuffInfo)value, source);
		case 10:
			return Read((PBMessage.baseaoi.SourceArea)value, source);
		case 11:
			return Read((PBMessage.baseaoi.SummonAoiInfo)value, source);
		case 12:
			return Read((PBMessage.baseaoi.SupplyInfo)value, source);
		// Worked example: for key 13, value is cast to PBMessage.baseaoi.Vector and Read(Vector,
		// source) is called. Whatever that Read returns is handed back to the caller unchanged, as
		// object.
		case 13:
			return Read((PBMessage.baseaoi.Vector)value, source);
		// Keys 14 through 21 hold the PBMessage.basebattle types. BuffInfo at 15 is the basebattle
		// version, not the baseaoi one at key 3.
		case 14:
			return Read((PBMessage.basebattle.BattleHarm)value, source);
		case 15:
			return Read((PBMessage.basebattle.BuffInfo)value, source);
		case 16:
			return Read((PBMessage.basebattle.MonsterHate)value, source);
		case 17:
			return Read((PBMessage.basebattle.SkillDamage)value, source);
		case 18:
			return Read((PBMessage.basebattle.SkillSynInfo)value, source);
		case 19:
			return Read((PBMessage.basebattle.UISkillInfo)value, source);
		case 20:
			return Read((PBMessage.basebattle.Value)value, source);
		case 21:
			return Read((PBMessage.basebattle.WaitValue)value, source);
		// Keys 22 and 23 hold the two PBMessage.basecommon types.
		case 22:
			return Read((PBMessage.basecommon.Map)value, source);
		case 23:
			return Read((PBMessage.basecommon.VM)value, source);
		// Keys 24 and 25 hold the PBMessage.baseitem types. baseitem.ApplyInfo (24) and
		// GS2CApplyInfoList.ApplyInfo (199) are distinct types. So are baseitem.ItemInfo (25) and
		// GS2CRollStart.ItemInfo (341). Each pair is kept apart only by its qualified name.
		case 24:
			return Read((PBMessage.baseitem.ApplyInfo)value, source);
		case 25:
			return Read((PBMessage.baseitem.ItemInfo)value, source);
		// The C2GS-prefixed types start here and run through key 170, still sorted with case
		// ignored. That is why C2GSFollow (69) comes before C2GSFSBroke (70): "Fo" sorts before
		// "FS".
		case 26:
			return Read((PBMessage.C2GSAcceptMember)value, source);
		case 27:
			return Read((PBMessage.C2GSAction)value, source);
		case 28:
			return Read((PBMessage.C2GSAddShield)value, source);
		case 29:
			return Read((PBMessage.C2GSAddStranger)value, source);
		case 30:
			return Read((PBMessage.C2GSApplyJoinOrg)value, source);
		case 31:
			return Read((PBMessage.C2GSApplyTeam)value, source);
		case 32:
			return Read((PBMessage.C2GSAttention)value, source);
		case 33:
			return Read((PBMessage.C2GSBanChat)value, source);
		case 34:
			return Read((PBMessage.C2GSBindPhone)value, source);
		case 35:
			return Read((PBMessage.C2GSBreakSkill)value, source);
		case 36:
			return Read((PBMessage.C2GSBuildOrg)value, source);
		case 37:
			return Read((PBMessage.C2GSBuyHero)value, source);
		case 38:
			return Read((PBMessage.C2GSBuyOrgBadge)value, source);
		case 39:
			return Read((PBMessage.C2GSBuySkin)value, source);
		case 40:
			return Read((PBMessage.C2GSBuyWeapon)value, source);
		case 41:
			return Read((PBMessage.C2GSCancelAtt)value, source);
		case 42:
			return Read((PBMessage.C2GSCancelInvite)value, source);
		case 43:
			return Read((PBMessage.C2GSChangeOrgDesc)value, source);
		case 44:
			return Read((PBMessage.C2GSChannelMsg)value, source);
		case 45:
			return Read((PBMessage.C2GSChargeOrder)value, source);
		case 46:
			return Read((PBMessage.C2GSChargeOrderSucc)value, source);
		case 47:
			return Read((PBMessage.C2GSChipsCompose)value, source);
		case 48:
			return Read((PBMessage.C2GSChoiceHero)value, source);
		case 49:
			return Read((PBMessage.C2GSClearApplyList)value, source);
		case 50:
			return Read((PBMessage.C2GSClickGift)value, source);
		case 51:
			return Read((PBMessage.C2GSClickLike)value, source);
		case 52:
			return Read((PBMessage.C2GSClickNpc)value, source);
		case 53:
			return Read((PBMessage.C2GSCommLog)value, source);
		case 54:
			return Read((PBMessage.C2GSConfirmUI)value, source);
		case 55:
			return Read((PBMessage.C2GSCreateTeam)value, source);
		case 56:
			return Read((PBMessage.C2GSCreatLink)value, source);
		case 57:
			return Read((PBMessage.C2GSDaze)value, source);
		case 58:
			return Read((PBMessage.C2GSDelMail)value, source);
		case 59:
			return Read((PBMessage.C2GSDiaRecord)value, source);
		case 60:
			return Read((PBMessage.C2GSEnterScene)value, source);
		case 61:
			return Read((PBMessage.C2GSEnterShop)value, source);
		case 62:
			return Read((PBMessage.C2GSEscape)value, source);
		case 63:
			return Read((PBMessage.C2GSFaDai)value, source);
		case 64:
			return Read((PBMessage.C2GSFastApply)value, source);
		case 65:
			return Read((PBMessage.C2GSFightOutHero)value, source);
		case 66:
			return Read((PBMessage.C2GSFightTJ)value, source);
		// A nested type gets its own key immediately after its parent. C2GSFightTJ is 66 and
		// C2GSFightTJ.TJ is 67, so the nested type can be read through this switch on its own. The
		// same pattern holds for CampInfo.TeamMem, GamePlayRecord.HeorRecord and the nested GS2C
		// types further down.
		case 67:
			return Read((PBMessage.C2GSFightTJ.TJ)value, source);
		case 68:
			return Read((PBMessage.C2GSFirstCharge)value, source);
		case 69:
			return Read((PBMessage.C2GSFollow)value, source);
		case 70:
			return Read((PBMessage.C2GSFSBroke)value, source);
		case 71:
			return Read((PBMessage.C2GSGameEnd)value, source);
		case 72:
			return Read((PBMessage.C2GSGameInfo)value, source);
		case 73:
			return Read((PBMessage.C2GSGCLogin)value, source);
		case 74:
			return Read((PBMessage.C2GSGetBindPhone)value, source);
		case 75:
			return Read((PBMessage.C2GSGetMailItem)value, source);
		case 76:
			return Read((PBMessage.C2GSGetOtherInfo)value, source);
		case 77:
			return Read((PBMessage.C2GSGetPhoneCode)value, source);
		case 78:
			return Read((PBMessage.C2GSGetReward)value, source);
		case 79:
			return Read((PBMessage.C2GSGetTGReward)value, source);
		// C2SGAbandonTask sits after every C2GS type because "C2G" sorts before "C2S". Its prefix
		// differs from the block above, and the name is used exactly as written.
		case 80:
			return Read((PBMessage.C2GSGMCmd)value, source);
		// Key 172 is CampInfo itself. Its nested TeamMem follows at 173, matching the
		// parent-then-child pattern.
		case 81:
			return Read((PBMessage.C2GSGotPhoneCode)value, source);
		case 82:
			return Read((PBMessage.C2GSHeartBeat)value, source);
		// Keys 172 through 179 hold the top-level types whose names sort between the C2 and GS2C
		// groups, from CampInfo through GameTitle.
		case 83:
			return Read((PBMessage.C2GSHello)value, source);
		// GamePlayRecord.HeorRecord is nested in GamePlayRecord (177), and the name is used
		// exactly as it is spelled.
		case 84:
			return Read((PBMessage.C2GSHitBack)value, source);
		// The GS2C-prefixed types begin here and continue through key 382, interleaved with their
		// nested types. For example, GS2CAnimaGameOver is 188 and its Badge is 189.
		case 85:
			return Read((PBMessage.C2GSHYReward)value, source);
		case 86:
			return Read((PBMessage.C2GSInform)value, source);
		case 87:
			return Read((PBMessage.C2GSInputUI)value, source);
		case 88:
			return Read((PBMessage.C2GSInviteFight)value, source);
		// GS2CAnimaGameOver.Badge at 189 is a different type from PBMessage.Badge at key 1.
		// Casting to the nested name routes it to its own Read overload.
		case 89:
			return Read((PBMessage.C2GSInviteTeam)value, source);
		// GS2CAnimaInfo has two nested types, AnimaCampInfo (191) and BossRefresh (192). Both
		// follow the parent in name order before GS2CAnimaPoint (193).
		case 90:
			return Read((PBMessage.C2GSItemDesc)value, source);
		case 91:
			return Read((PBMessage.C2GSItemUse)value, source);
		case 92:
			return Read((PBMessage.C2GSJoinMatch)value, source);
		case 93:
			return Read((PBMessage.C2GSJubao)value, source);
		case 94:
			return Read((PBMessage.C2GSJubaoOrgDescUI)value, source);
		case 95:
			return Read((PBMessage.C2GSKcpLogin)value, source);
		case 96:
			return Read((PBMessage.C2GSKickMember)value, source);
		case 97:
			return Read((PBMessage.C2GSKillTongJi)value, source);
		case 98:
			return Read((PBMessage.C2GSLeaveTeam)value, source);
		case 99:
			return Read((PBMessage.C2GSLogoff)value, source);
		case 100:
			return Read((PBMessage.C2GSMailInfo)value, source);
		case 101:
			return Read((PBMessage.C2GSMakeSure)value, source);
		case 102:
			return Read((PBMessage.C2GSMark)value, source);
		case 103:
			return Read((PBMessage.C2GSMarkToken)value, source);
		case 104:
			return Read((PBMessage.C2GSMarkToTop)value, source);
		case 105:
			return Read((PBMessage.C2GSNewFrdMsg)value, source);
		case 106:
			return Read((PBMessage.C2GSNewFriend)value, source);
		case 107:
			return Read((PBMessage.C2GSNewYearGift)value, source);
		case 108:
			return Read((PBMessage.C2GSNpcRespond)value, source);
		case 109:
			return Read((PBMessage.C2GSOpenChoice)value, source);
		case 110:
			return Read((PBMessage.C2GSOpenShield)value, source);
		case 111:
			return Read((PBMessage.C2GSOpenUserInfo)value, source);
		case 112:
			return Read((PBMessage.C2GSOptionsFlag)value, source);
		case 113:
			return Read((PBMessage.C2GSOrgInfo)value, source);
		case 114:
			return Read((PBMessage.C2GSOrgInvitate)value, source);
		case 115:
			return Read((PBMessage.C2GSOrgKickMember)value, source);
		case 116:
			return Read((PBMessage.C2GSPlayerList)value, source);
		case 117:
			return Read((PBMessage.C2GSPreAgain)value, source);
		case 118:
			return Read((PBMessage.C2GSQuickLogin)value, source);
		case 119:
			return Read((PBMessage.C2GSQuitFS)value, source);
		case 120:
			return Read((PBMessage.C2GSQuitMatch)value, source);
		// GS2CHeroAdd.Weapon (253) and GS2CHeroChoice.Choice (255) each sit right after their
		// parent types at 252 and 254.
		case 121:
			return Read((PBMessage.C2GSQuitOrg)value, source);
		case 122:
			return Read((PBMessage.C2GSRankInfo)value, source);
		case 123:
			return Read((PBMessage.C2GSRanNameUI)value, source);
		case 124:
			return Read((PBMessage.C2GSReadFrdMsg)value, source);
		case 125:
			return Read((PBMessage.C2GSReadMail)value, source);
		case 126:
			return Read((PBMessage.C2GSRecommend)value, source);
		case 127:
			return Read((PBMessage.C2GSRefreshApplyList)value, source);
		case 128:
			return Read((PBMessage.C2GSReLeader)value, source);
		case 129:
			return Read((PBMessage.C2GSReleaseOrg)value, source);
		case 130:
			return Read((PBMessage.C2GSRemoveFriend)value, source);
		case 131:
			return Read((PBMessage.C2GSRemoveShield)value, source);
		case 132:
			return Read((PBMessage.C2GSRename)value, source);
		case 133:
			return Read((PBMessage.C2GSRenameOrg)value, source);
		case 134:
			return Read((PBMessage.C2GSRenameUI)value, source);
		case 135:
			return Read((PBMessage.C2GSReplyFrdMsg)value, source);
		case 136:
			return Read((PBMessage.C2GSReplyInvite)value, source);
		case 137:
			return Read((PBMessage.C2GSRequestSchoolPrice)value, source);
		case 138:
			return Read((PBMessage.C2GSResetPassword)value, source);
		case 139:
			return Read((PBMessage.C2GSResetSkillSensity)value, source);
		case 140:
			return Read((PBMessage.C2GSResetTask)value, source);
		case 141:
			return Read((PBMessage.C2GSRespondApply)value, source);
		case 142:
			return Read((PBMessage.C2GSRolesInfo)value, source);
		case 143:
			return Read((PBMessage.C2GSRollSure)value, source);
		case 144:
			return Read((PBMessage.C2GSRun)value, source);
		case 145:
			return Read((PBMessage.C2GSSandboxUseSkill)value, source);
		case 146:
			return Read((PBMessage.C2GSSaveHero)value, source);
		case 147:
			return Read((PBMessage.C2GSSearchFriend)value, source);
		case 148:
			return Read((PBMessage.C2GSSetBanRole)value, source);
		case 149:
			return Read((PBMessage.C2GSSetFrame)value, source);
		case 150:
			return Read((PBMessage.C2GSSetIcon)value, source);
		case 151:
			return Read((PBMessage.C2GSSetMemberLv)value, source);
		case 152:
			return Read((PBMessage.C2GSSetSkillSensity)value, source);
		case 153:
			return Read((PBMessage.C2GSShareSucc)value, source);
		case 154:
			return Read((PBMessage.C2GSSignGift)value, source);
		case 155:
			return Read((PBMessage.C2GSSkillDamage)value, source);
		case 156:
			return Read((PBMessage.C2GSSkillSummon)value, source);
		case 157:
			return Read((PBMessage.C2GSSkillSycInfo)value, source);
		case 158:
			return Read((PBMessage.C2GSSkillWaitValue)value, source);
		case 159:
			return Read((PBMessage.C2GSSyncPos)value, source);
		case 160:
			return Read((PBMessage.C2GSTeamMode)value, source);
		case 161:
			return Read((PBMessage.C2GSTeamReady)value, source);
		case 162:
			return Read((PBMessage.C2GSUnBanChat)value, source);
		case 163:
			return Read((PBMessage.C2GSUpgradeOrg)value, source);
		case 164:
			return Read((PBMessage.C2GSUpgradeStar)value, source);
		case 165:
			return Read((PBMessage.C2GSUpLoadFileRst)value, source);
		case 166:
			return Read((PBMessage.C2GSUseSkill)value, source);
		case 167:
			return Read((PBMessage.C2GSVerifyFlag)value, source);
		case 168:
			return Read((PBMessage.C2GSVertify)value, source);
		case 169:
			return Read((PBMessage.C2GSVertifyLogin)value, source);
		case 170:
			return Read((PBMessage.C2GSWatchWar)value, source);
		case 171:
			return Read((PBMessage.C2SGAbandonTask)value, source);
		case 172:
			return Read((PBMessage.CampInfo)value, source);
		case 173:
			return Read((PBMessage.CampInfo.TeamMem)value, source);
		case 174:
			return Read((PBMessage.ClientLoginInfo)value, source);
		case 175:
			return Read((PBMessage.CustomInfo)value, source);
		case 176:
			return Read((PBMessage.DamageInfo)value, source);
		case 177:
			return Read((PBMessage.GamePlayRecord)value, source);
		case 178:
			return Read((PBMessage.GamePlayRecord.HeorRecord)value, source);
		case 179:
			return Read((PBMessage.GameTitle)value, source);
		case 180:
			return Read((PBMessage.GS2CAddBuff)value, source);
		case 181:
			return Read((PBMessage.GS2CAddFrame)value, source);
		case 182:
			return Read((PBMessage.GS2CAddFriend)value, source);
		case 183:
			return Read((PBMessage.GS2CAddGift)value, source);
		case 184:
			return Read((PBMessage.GS2CAddItem)value, source);
		case 185:
			return Read((PBMessage.GS2CAddShield)value, source);
		case 186:
			return Read((PBMessage.GS2CAddTeam)value, source);
		case 187:
			return Read((PBMessage.GS2CAllRoleInfo)value, source);
		case 188:
			return Read((PBMessage.GS2CAnimaGameOver)value, source);
		case 189:
			return Read((PBMessage.GS2CAnimaGameOver.Badge)value, source);
		case 190:
			return Read((PBMessage.GS2CAnimaInfo)value, source);
		case 191:
			return Read((PBMessage.GS2CAnimaInfo.AnimaCampInfo)value, source);
		case 192:
			return Read((PBMessage.GS2CAnimaInfo.BossRefresh)value, source);
		case 193:
			return Read((PBMessage.GS2CAnimaPoint)value, source);
		case 194:
			return Read((PBMessage.GS2CAnimaPoint.AnimaInfo)value, source);
		case 195:
			return Read((PBMessage.GS2CAnimaSingleGameOver)value, source);
		case 196:
			return Read((PBMessage.GS2CAnimaSingleRank)value, source);
		case 197:
			return Read((PBMessage.GS2CAnimaSingleRank.Rank)value, source);
		case 198:
			return Read((PBMessage.GS2CApplyInfoList)value, source);
		case 199:
			return Read((PBMessage.GS2CApplyInfoList.ApplyInfo)value, source);
		case 200:
			return Read((PBMessage.GS2CArrows)value, source);
		case 201:
			return Read((PBMessage.GS2CBadgeAdd)value, source);
		case 202:
			return Read((PBMessage.GS2CBadgeDel)value, source);
		case 203:
			return Read((PBMessage.GS2CBattleRecord)value, source);
		case 204:
			return Read((PBMessage.GS2CBeginMatch)value, source);
		case 205:
			return Read((PBMessage.GS2CBindPhone)value, source);
		case 206:
			return Read((PBMessage.GS2CBreakSkill)value, source);
		case 207:
			return Read((PBMessage.GS2CBuffInfo)value, source);
		case 208:
			return Read((PBMessage.GS2CCancelInvite)value, source);
		case 209:
			return Read((PBMessage.GS2CChannelMsg)value, source);
		case 210:
			return Read((PBMessage.GS2CChargeOrder)value, source);
		case 211:
			return Read((PBMessage.GS2CChargeOrderSucc)value, source);
		case 212:
			return Read((PBMessage.GS2CCheckBanRole)value, source);
		case 213:
			return Read((PBMessage.GS2CChoiceUi)value, source);
		case 214:
			return Read((PBMessage.GS2CCloseChoice)value, source);
		case 215:
			return Read((PBMessage.GS2CCloseUI)value, source);
		case 216:
			return Read((PBMessage.GS2CCodeUpdate)value, source);
		case 217:
			return Read((PBMessage.GS2CConfirmUI)value, source);
		case 218:
			return Read((PBMessage.GS2CCountDown)value, source);
		case 219:
			return Read((PBMessage.GS2CCreateNewRole)value, source);
		case 220:
			return Read((PBMessage.GS2CCreatLink)value, source);
		case 221:
			return Read((PBMessage.GS2CCurSkill)value, source);
		case 222:
			return Read((PBMessage.GS2CDelApplyInfo)value, source);
		case 223:
			return Read((PBMessage.GS2CDelBuff)value, source);
		case 224:
			return Read((PBMessage.GS2CDelFrame)value, source);
		case 225:
			return Read((PBMessage.GS2CDelFriend)value, source);
		case 226:
			return Read((PBMessage.GS2CDelGift)value, source);
		case 227:
			return Read((PBMessage.GS2CDelMail)value, source);
		case 228:
			return Read((PBMessage.GS2CDelTeam)value, source);
		case 229:
			return Read((PBMessage.GS2CDialogue)value, source);
		case 230:
			return Read((PBMessage.GS2CDialogue.Dialogue)value, source);
		case 231:
			return Read((PBMessage.GS2CDiaRecord)value, source);
		case 232:
			return Read((PBMessage.GS2CDrawCircle)value, source);
		case 233:
			return Read((PBMessage.GS2CDrawFan)value, source);
		case 234:
			return Read((PBMessage.GS2CDrawLine)value, source);
		case 235:
			return Read((PBMessage.GS2CDrawRect)value, source);
		case 236:
			return Read((PBMessage.GS2CEndMatch)value, source);
		case 237:
			return Read((PBMessage.GS2CEnterAoi)value, source);
		case 238:
			return Read((PBMessage.GS2CEnterScene)value, source);
		case 239:
			return Read((PBMessage.GS2CEntityGPS)value, source);
		case 240:
			return Read((PBMessage.GS2CFightStatus)value, source);
		case 241:
			return Read((PBMessage.GS2CFirstCharge)value, source);
		case 242:
			return Read((PBMessage.GS2CFrdOftenUpdate)value, source);
		case 243:
			return Read((PBMessage.GS2CFriendPic)value, source);
		case 244:
			return Read((PBMessage.GS2CFriendShip)value, source);
		case 245:
			return Read((PBMessage.GS2CFSLogin)value, source);
		case 246:
			return Read((PBMessage.GS2CGameEvent)value, source);
		case 247:
			return Read((PBMessage.GS2CGameInfo)value, source);
		case 248:
			return Read((PBMessage.GS2CGCKey)value, source);
		case 249:
			return Read((PBMessage.GS2CGetOrderFail)value, source);
		case 250:
			return Read((PBMessage.GS2CHeartBeat)value, source);
		case 251:
			return Read((PBMessage.GS2CHello)value, source);
		case 252:
			return Read((PBMessage.GS2CHeroAdd)value, source);
		case 253:
			return Read((PBMessage.GS2CHeroAdd.Weapon)value, source);
		case 254:
			return Read((PBMessage.GS2CHeroChoice)value, source);
		case 255:
			return Read((PBMessage.GS2CHeroChoice.Choice)value, source);
		case 256:
			return Read((PBMessage.GS2CHeroDel)value, source);
		case 257:
			return Read((PBMessage.GS2CHeroList)value, source);
		case 258:
			return Read((PBMessage.GS2CHitBack)value, source);
		case 259:
			return Read((PBMessage.GS2CHuoYue)value, source);
		case 260:
			return Read((PBMessage.GS2CInOccuArea)value, source);
		case 261:
			return Read((PBMessage.GS2CInputUI)value, source);
		case 262:
			return Read((PBMessage.GS2CItemAmount)value, source);
		case 263:
			return Read((PBMessage.GS2CItemDesc)value, source);
		case 264:
			return Read((PBMessage.GS2CItemMove)value, source);
		case 265:
			return Read((PBMessage.GS2CJoinInvite)value, source);
		case 266:
			return Read((PBMessage.GS2CJubaoOrgDescUI)value, source);
		case 267:
			return Read((PBMessage.GS2CKcpLoginSuc)value, source);
		case 268:
			return Read((PBMessage.GS2CKickMember)value, source);
		case 269:
			return Read((PBMessage.GS2CKickPlayer)value, source);
		case 270:
			return Read((PBMessage.GS2CKillTongJi)value, source);
		case 271:
			return Read((PBMessage.GS2CLeaveAoi)value, source);
		case 272:
			return Read((PBMessage.GS2CLeaveScene)value, source);
		case 273:
			return Read((PBMessage.GS2CLeaveWatch)value, source);
		case 274:
			return Read((PBMessage.GS2CLikeInfo)value, source);
		case 275:
			return Read((PBMessage.GS2CLoginCode)value, source);
		// Key 276 is the second slot that passes value through uncast. The helper _276 receives
		// the object and the reader directly. This slot sits between GS2CLoginCode (275) and
		// GS2CLoginDone (277).
		case 276:
			return _276(value, source);
		case 277:
			return Read((PBMessage.GS2CLoginDone)value, source);
		case 278:
			return Read((PBMessage.GS2CLoginFS)value, source);
		case 279:
			return Read((PBMessage.GS2CLoginProp)value, source);
		case 280:
			return Read((PBMessage.GS2CLoginServer)value, source);
		case 281:
			return Read((PBMessage.GS2CLoginSucc)value, source);
		case 282:
			return Read((PBMessage.GS2CLogoffFS)value, source);
		case 283:
			return Read((PBMessage.GS2CMainMessage)value, source);
		case 284:
			return Read((PBMessage.GS2CMemberInfo)value, source);
		case 285:
			return Read((PBMessage.GS2CMessage)value, source);
		case 286:
			return Read((PBMessage.GS2CMidList)value, source);
		case 287:
			return Read((PBMessage.GS2CMidList.MidInfo)value, source);
		case 288:
			return Read((PBMessage.GS2CMoveTo)value, source);
		case 289:
			return Read((PBMessage.GS2CNewHero)value, source);
		case 290:
			return Read((PBMessage.GS2CNewMsgCnt)value, source);
		case 291:
			return Read((PBMessage.GS2CNewMsgCnt.MsgCnt)value, source);
		case 292:
			return Read((PBMessage.GS2CNewYearGift)value, source);
		case 293:
			return Read((PBMessage.GS2CNewYearGift.Gift)value, source);
		case 294:
			return Read((PBMessage.GS2CNextHero)value, source);
		case 295:
			return Read((PBMessage.GS2CNotify)value, source);
		case 296:
			return Read((PBMessage.GS2CNotifyExt)value, source);
		case 297:
			return Read((PBMessage.GS2CNPCAction)value, source);
		// GS2CNPCAction and GS2CNPCSay come after GS2CNotifyExt because, with case ignored, "Not"
		// sorts before "NPC".
		case 298:
			return Read((PBMessage.GS2CNPCSay)value, source);
		case 299:
			return Read((PBMessage.GS2COccuInfo)value, source);
		case 300:
			return Read((PBMessage.GS2COccuProcess)value, source);
		case 301:
			return Read((PBMessage.GS2COneRoleInfo)value, source);
		case 302:
			return Read((PBMessage.GS2COnlineStatus)value, source);
		case 303:
			return Read((PBMessage.GS2COperateUI)value, source);
		case 304:
			return Read((PBMessage.GS2COrgInfo)value, source);
		case 305:
			return Read((PBMessage.GS2COrgList)value, source);
		// GS2COrgList.OrgInfo (306) and GS2CRankOrg.OrgInfo (324) are separate nested types with
		// the same short name. Each is cast by its full path, so each goes to its own Read.
		case 306:
			return Read((PBMessage.GS2COrgList.OrgInfo)value, source);
		case 307:
			return Read((PBMessage.GS2COrgMemOftenUpdate)value, source);
		case 308:
			return Read((PBMessage.GS2COrphanFS)value, source);
		case 309:
			return Read((PBMessage.GS2COvertime)value, source);
		case 310:
			return Read((PBMessage.GS2COverviewInfo)value, source);
		case 311:
			return Read((PBMessage.GS2CPlayerList)value, source);
		case 312:
			return Read((PBMessage.GS2CPlayPrompt)value, source);
		case 313:
			return Read((PBMessage.GS2CPopMessage)value, source);
		case 314:
			return Read((PBMessage.GS2CPreAgain)value, source);
		case 315:
			return Read((PBMessage.GS2CProp)value, source);
		case 316:
			return Read((PBMessage.GS2CQuickLoginFS)value, source);
		// The GS2CRank types alternate parent and child from 317 to 326: Badge/BadgeInfo,
		// Best/BestInfo, Hero/HeroInfo, Org/OrgInfo and TJ/TJInfo. GS2CRanNameUI follows at 327
		// because "Rank" sorts before "RanN".
		case 317:
			return Read((PBMessage.GS2CRankBadge)value, source);
		case 318:
			return Read((PBMessage.GS2CRankBadge.BadgeInfo)value, source);
		case 319:
			return Read((PBMessage.GS2CRankBest)value, source);
		case 320:
			return Read((PBMessage.GS2CRankBest.BestInfo)value, source);
		case 321:
			return Read((PBMessage.GS2CRankHero)value, source);
		case 322:
			return Read((PBMessage.GS2CRankHero.HeroInfo)value, source);
		case 323:
			return Read((PBMessage.GS2CRankOrg)value, source);
		case 324:
			return Read((PBMessage.GS2CRankOrg.OrgInfo)value, source);
		case 325:
			return Read((PBMessage.GS2CRankTJ)value, source);
		case 326:
			return Read((PBMessage.GS2CRankTJ.TJInfo)value, source);
		case 327:
			return Read((PBMessage.GS2CRanNameUI)value, source);
		case 328:
			return Read((PBMessage.GS2CRecommend)value, source);
		case 329:
			return Read((PBMessage.GS2CRecommend.Info)value, source);
		case 330:
			return Read((PBMessage.GS2CReenter)value, source);
		case 331:
			return Read((PBMessage.GS2CRefreshOrgApply)value, source);
		case 332:
			return Read((PBMessage.GS2CReleaseOrg)value, source);
		case 333:
			return Read((PBMessage.GS2CRemoveApply)value, source);
		case 334:
			return Read((PBMessage.GS2CRemoveItem)value, source);
		case 335:
			return Read((PBMessage.GS2CRemoveShield)value, source);
		case 336:
			return Read((PBMessage.GS2CRenameUI)value, source);
		case 337:
			return Read((PBMessage.GS2CReplaced)value, source);
		case 338:
			return Read((PBMessage.GS2CReviceTime)value, source);
		case 339:
			return Read((PBMessage.GS2CRollBegin)value, source);
		case 340:
			return Read((PBMessage.GS2CRollStart)value, source);
		case 341:
			return Read((PBMessage.GS2CRollStart.ItemInfo)value, source);
		case 342:
			return Read((PBMessage.GS2CSearchResult)value, source);
		case 343:
			return Read((PBMessage.GS2CSearchResult.SearchResult)value, source);
		case 344:
			return Read((PBMessage.GS2CSendApply)value, source);
		case 345:
			return Read((PBMessage.GS2CSendApply.Apply)value, source);
		case 346:
			return Read((PBMessage.GS2CSendFrdMsg)value, source);
		case 347:
			return Read((PBMessage.GS2CSendFrdMsg.FrdMsg)value, source);
		case 348:
			return Read((PBMessage.GS2CSendMail)value, source);
		case 349:
			return Read((PBMessage.GS2CSendOtherInfo)value, source);
		case 350:
			return Read((PBMessage.GS2CSetting)value, source);
		case 351:
			return Read((PBMessage.GS2CShieldInfo)value, source);
		case 352:
			return Read((PBMessage.GS2CShieldList)value, source);
		case 353:
			return Read((PBMessage.GS2CSignGift)value, source);
		case 354:
			return Read((PBMessage.GS2CSkillDamage)value, source);
		case 355:
			return Read((PBMessage.GS2CSkillSycInfo)value, source);
		case 356:
			return Read((PBMessage.GS2CSkillWaitValue)value, source);
		case 357:
			return Read((PBMessage.GS2CSomeCtrl)value, source);
		case 358:
			return Read((PBMessage.GS2CSpecialEffect)value, source);
		case 359:
			return Read((PBMessage.GS2CStartUseSkill)value, source);
		case 360:
			return Read((PBMessage.GS2CStrangerTalk)value, source);
		case 361:
			return Read((PBMessage.GS2CSyncAoi)value, source);
		case 362:
			return Read((PBMessage.GS2CSyncPos)value, source);
		case 363:
			return Read((PBMessage.GS2CSysAnnounce)value, source);
		case 364:
			return Read((PBMessage.GS2CSysMessage)value, source);
		// The GS2CSys types run from 363 to 365. The GS2CTask types follow from 366 to 369, with
		// the nested TaskReward at 369 placed directly under GS2CTaskDone.
		case 365:
			return Read((PBMessage.GS2CSysRollAnnounce)value, source);
		case 366:
			return Read((PBMessage.GS2CTaskAdd)value, source);
		case 367:
			return Read((PBMessage.GS2CTaskDel)value, source);
		case 368:
			return Read((PBMessage.GS2CTaskDone)value, source);
		case 369:
			return Read((PBMessage.GS2CTaskDone.TaskReward)value, source);
		case 370:
			return Read((PBMessage.GS2CTestPkg)value, source);
		case 371:
			return Read((PBMessage.GS2CTipMessage)value, source);
		case 372:
			return Read((PBMessage.GS2CUpLoadFile)value, source);
		case 373:
			return Read((PBMessage.GS2CUseSkill)value, source);
		case 374:
			return Read((PBMessage.GS2CWarData)value, source);
		case 375:
			return Read((PBMessage.GS2CWarKillInfo)value, source);
		// GS2CWarKillInfo.Warrior (376) and GS2CWarNotify.Warrior (379) share a short name but
		// have different keys. Each cast names its parent type, so the two never reach the same
		// Read.
		case 376:
			return Read((PBMessage.GS2CWarKillInfo.Warrior)value, source);
		case 377:
			return Read((PBMessage.GS2CWarMessage)value, source);
		case 378:
			return Read((PBMessage.GS2CWarNotify)value, source);
		case 379:
			return Read((PBMessage.GS2CWarNotify.Warrior)value, source);
		case 380:
			return Read((PBMessage.GS2CWarResult)value, source);
		case 381:
			return Read((PBMessage.GS2CWatchFreedom)value, source);
		case 382:
			return Read((PBMessage.GS2CWatchWar)value, source);
		// After the GS2C group, the remaining top-level types from LikeInfo onward fill keys 383
		// through 394.
		case 383:
			return Read((PBMessage.LikeInfo)value, source);
		case 384:
			return Read((PBMessage.LoginVertifyInfo)value, source);
		case 385:
			return Read((PBMessage.MailItem)value, source);
		case 386:
			return Read((PBMessage.Member)value, source);
		case 387:
			return Read((PBMessage.MemberInfo)value, source);
		case 388:
			return Read((PBMessage.OccuCampInfo)value, source);
		case 389:
			return Read((PBMessage.PerfectRole)value, source);
		case 390:
			return Read((PBMessage.Player)value, source);
		// Key 391 is the third and last slot that hands value through uncast, to the helper _391.
		// It sits between Player (390) and roleinfo (392).
		case 391:
			return _391(value, source);
		// roleinfo (392) and RoleInfo (393) differ only in letter case. C# names are
		// case-sensitive, so these are two types with two keys. Mixing them up would make the cast
		// throw.
		case 392:
			return Read((PBMessage.roleinfo)value, source);
		case 393:
			return Read((PBMessage.RoleInfo)value, source);
		case 394:
			return Read((PBMessage.UdpLoginInfo)value, source);
		// Any key outside 0 to 394, such as -1 or 395, falls through to this branch. The method
		// then returns null without touching source, so no bytes are consumed from the reader.
		default:
			return null;
		}
	}
}
