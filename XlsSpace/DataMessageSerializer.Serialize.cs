/*
 * Routes each protobuf-net serialization request to a type-specific writer. The integer key picks
 * one of 140 concrete types, numbered 0 through 139 with no gaps. The boxed value is cast to that
 * type, and the matching Write overload of this class emits it to the supplied ProtoWriter. Table
 * types and each of their nested Item and Struct types have keys of their own, so a nested record
 * is written through its own case rather than through its parent's. No state is kept here: the
 * three arguments carry everything, and dest is handed on to Write unchanged.
 */
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class DataMessageSerializer : TypeModel {
   /// <summary>
   /// The base TypeModel calls this override with the key it resolved for the runtime type of
   /// value. The key is not checked against value, so a value whose type disagrees with its key
   /// fails at the cast with an InvalidCastException before anything reaches dest.
   /// </summary>
   protected override void Serialize(int key, object value, ProtoWriter dest) {
      // Each case pairs one key with one fixed type, so the numbers act as a contract. Renumbering
      // or moving a case without keeping the same key-to-type pairing makes an existing key select
      // a different cast and a different Write overload, which then throws on values that used to
      // serialize.
      switch (key) {
         // Key 0 is the first of the 140 keys and maps to the Priority table in the actionpriority
         // namespace.
         case 0:
            // The overload of Write that runs is chosen at compile time from the static type
            // produced by the cast, not from the runtime type of value.
            Write((XlsSpace.actionpriority.Priority)value, dest);
            break;
         case 1:
            // Keys usually run parent then Item, as with 0 then 1 here, but not always; the Buffs,
            // Hero, Supply and Task entries below break that pattern.
            Write((XlsSpace.actionpriority.Priority.Item)value, dest);
            break;
         case 2:
            Write((XlsSpace.ai.Aikeypos)value, dest);
            break;
         case 3:
            Write((XlsSpace.ai.Aikeypos.Item)value, dest);
            break;
         case 4:
            Write((XlsSpace.badge.Badge)value, dest);
            break;
         case 5:
            Write((XlsSpace.badge.Badge.Item)value, dest);
            break;
         case 6:
            Write((XlsSpace.buff.Buff_replace)value, dest);
            break;
         case 7:
            Write((XlsSpace.buff.Buff_replace.Item)value, dest);
            break;
         case 8:
            // Struct2 sits two levels deep, inside Buff_replace.Item, and still gets its own key:
            // 8, placed right after its enclosing Item at 7.
            Write((XlsSpace.buff.Buff_replace.Item.Struct2)value, dest);
            break;
         case 9:
            Write((XlsSpace.buff.Buff_type)value, dest);
            break;
         case 10:
            Write((XlsSpace.buff.Buff_type.Item)value, dest);
            break;
         case 11:
            Write((XlsSpace.buff.Buffs)value, dest);
            break;
         case 12:
            Write((XlsSpace.buff.Buffs_test)value, dest);
            break;
         case 13:
            Write((XlsSpace.buff.Buffs_test.Item)value, dest);
            break;
         case 14:
            // Buffs.Item takes key 14, after Buffs at 11 and the Buffs_test pair at 12 and 13. A
            // key therefore can't be derived as its parent's key plus one.
            Write((XlsSpace.buff.Buffs.Item)value, dest);
            break;
         case 15:
            Write((XlsSpace.enumerate.Enumerate)value, dest);
            break;
         case 16:
            Write((XlsSpace.enumerate.Enumerate.Item)value, dest);
            break;
         case 17:
            Write((XlsSpace.errcodes.Common_errcodes)value, dest);
            break;
         case 18:
            Write((XlsSpace.errcodes.Common_errcodes.Item)value, dest);
            break;
         case 19:
            Write((XlsSpace.gamemode.Gamemode)value, dest);
            break;
         case 20:
            Write((XlsSpace.gamemode.Gamemode.Item)value, dest);
            break;
         case 21:
            Write((XlsSpace.hero.Hero)value, dest);
            break;
         case 22:
            Write((XlsSpace.hero.Hero_give)value, dest);
            break;
         case 23:
            Write((XlsSpace.hero.Hero_give.Item)value, dest);
            break;
         case 24:
            Write((XlsSpace.hero.Hero_typeenum)value, dest);
            break;
         case 25:
            Write((XlsSpace.hero.Hero_typeenum.Item)value, dest);
            break;
         case 26:
            // Likewise Hero at 21 and its Item at 26 are split by the Hero_give and Hero_typeenum
            // entries at 22 through 25.
            Write((XlsSpace.hero.Hero.Item)value, dest);
            break;
         case 27:
            Write((XlsSpace.icons.Icons)value, dest);
            break;
         case 28:
            Write((XlsSpace.icons.Icons.Item)value, dest);
            break;
         case 29:
            Write((XlsSpace.item.Chips)value, dest);
            break;
         case 30:
            Write((XlsSpace.item.Chips.Item)value, dest);
            break;
         case 31:
            Write((XlsSpace.item.Itemgroup)value, dest);
            break;
         case 32:
            Write((XlsSpace.item.Itemgroup.Item)value, dest);
            break;
         case 33:
            Write((XlsSpace.item.Other)value, dest);
            break;
         case 34:
            Write((XlsSpace.item.Other.Item)value, dest);
            break;
         case 35:
            Write((XlsSpace.item.Skin)value, dest);
            break;
         case 36:
            Write((XlsSpace.item.Skin.Item)value, dest);
            break;
         case 37:
            Write((XlsSpace.item.Vitem)value, dest);
            break;
         case 38:
            Write((XlsSpace.item.Vitem.Item)value, dest);
            break;
         case 39:
            Write((XlsSpace.item.Weapon)value, dest);
            break;
         case 40:
            Write((XlsSpace.item.Weapon.Item)value, dest);
            break;
         case 41:
            Write((XlsSpace.machines.Rubbish)value, dest);
            break;
         case 42:
            Write((XlsSpace.machines.Rubbish.Item)value, dest);
            break;
         case 43:
            Write((XlsSpace.mapentity.Mapentity)value, dest);
            break;
         case 44:
            Write((XlsSpace.mapentity.Mapentity.Item)value, dest);
            break;
         case 45:
            // This Struct3, nested in Mapentity.Item, takes key 45. Another type with the same
            // short name sits under Signin2.Item at key 100, so only the full nested path tells
            // the two cases apart.
            Write((XlsSpace.mapentity.Mapentity.Item.Struct3)value, dest);
            break;
         case 46:
            Write((XlsSpace.monster.Model)value, dest);
            break;
         case 47:
            Write((XlsSpace.monster.Model.Item)value, dest);
            break;
         case 48:
            Write((XlsSpace.monster.Monster_looks)value, dest);
            break;
         case 49:
            Write((XlsSpace.monster.Monster_looks.Item)value, dest);
            break;
         case 50:
            // The namedata tables A through G and Group each take two consecutive keys, table then
            // Item, covering 50 through 65.
            Write((XlsSpace.namedata.A)value, dest);
            break;
         case 51:
            Write((XlsSpace.namedata.A.Item)value, dest);
            break;
         case 52:
            Write((XlsSpace.namedata.B)value, dest);
            break;
         case 53:
            Write((XlsSpace.namedata.B.Item)value, dest);
            break;
         case 54:
            Write((XlsSpace.namedata.C)value, dest);
            break;
         case 55:
            Write((XlsSpace.namedata.C.Item)value, dest);
            break;
         case 56:
            Write((XlsSpace.namedata.D)value, dest);
            break;
         case 57:
            Write((XlsSpace.namedata.D.Item)value, dest);
            break;
         case 58:
            Write((XlsSpace.namedata.E)value, dest);
            break;
         case 59:
            Write((XlsSpace.namedata.E.Item)value, dest);
            break;
         case 60:
            Write((XlsSpace.namedata.F)value, dest);
            break;
         case 61:
            Write((XlsSpace.namedata.F.Item)value, dest);
            break;
         case 62:
            Write((XlsSpace.namedata.G)value, dest);
            break;
         case 63:
            Write((XlsSpace.namedata.G.Item)value, dest);
            break;
         case 64:
            Write((XlsSpace.namedata.Group)value, dest);
            break;
         case 65:
            Write((XlsSpace.namedata.Group.Item)value, dest);
            break;
         case 66:
            Write((XlsSpace.normalstates.Normalstate)value, dest);
            break;
         case 67:
            Write((XlsSpace.normalstates.Normalstate.Item)value, dest);
            break;
         case 68:
            Write((XlsSpace.photoframe.Photoframe)value, dest);
            break;
         case 69:
            Write((XlsSpace.photoframe.Photoframe.Item)value, dest);
            break;
         case 70:
            Write((XlsSpace.priority.Priority_findenemy)value, dest);
            break;
         case 71:
            Write((XlsSpace.priority.Priority_findenemy.Item)value, dest);
            break;
         case 72:
            Write((XlsSpace.reward.Gift)value, dest);
            break;
         case 73:
            Write((XlsSpace.reward.Gift.Item)value, dest);
            break;
         case 74:
            Write((XlsSpace.reward.Reward_anima)value, dest);
            break;
         case 75:
            Write((XlsSpace.reward.Reward_anima.Item)value, dest);
            break;
         case 76:
            Write((XlsSpace.reward.Reward_single)value, dest);
            break;
         case 77:
            Write((XlsSpace.reward.Reward_single.Item)value, dest);
            break;
         case 78:
            Write((XlsSpace.reward.Reward_supertuiguang)value, dest);
            break;
         case 79:
            Write((XlsSpace.reward.Reward_supertuiguang.Item)value, dest);
            break;
         case 80:
            Write((XlsSpace.reward.Reward_tower)value, dest);
            break;
         case 81:
            Write((XlsSpace.reward.Reward_tower.Item)value, dest);
            break;
         case 82:
            Write((XlsSpace.reward.Reward_tuiguang)value, dest);
            break;
         case 83:
            Write((XlsSpace.reward.Reward_tuiguang.Item)value, dest);
            break;
         case 84:
            Write((XlsSpace.robot.Robot)value, dest);
            break;
         case 85:
            Write((XlsSpace.robot.Robot.Item)value, dest);
            break;
         case 86:
            Write((XlsSpace.scenes.Able)value, dest);
            break;
         case 87:
            Write((XlsSpace.scenes.Able.Item)value, dest);
            break;
         case 88:
            Write((XlsSpace.scenes.Npcs)value, dest);
            break;
         case 89:
            Write((XlsSpace.scenes.Npcs.Item)value, dest);
            break;
         case 90:
            Write((XlsSpace.scenes.Refreshmonster)value, dest);
            break;
         case 91:
            Write((XlsSpace.scenes.Refreshmonster.Item)value, dest);
            break;
         case 92:
            Write((XlsSpace.scenes.Scenes)value, dest);
            break;
         case 93:
            Write((XlsSpace.scenes.Scenes.Item)value, dest);
            break;
         case 94:
            Write((XlsSpace.scenes.Teleporters)value, dest);
            break;
         case 95:
            Write((XlsSpace.scenes.Teleporters.Item)value, dest);
            break;
         case 96:
            Write((XlsSpace.signin.Signin)value, dest);
            break;
         case 97:
            Write((XlsSpace.signin.Signin.Item)value, dest);
            break;
         case 98:
            // Signin2 is a separate table from Signin at 96, with its own Item at 99 and a nested
            // type at 100.
            Write((XlsSpace.signin.Signin2)value, dest);
            break;
         case 99:
            Write((XlsSpace.signin.Signin2.Item)value, dest);
            break;
         case 100:
            // This Struct3 is a different type from the one at key 45; each is reached only
            // through its own key and cast.
            Write((XlsSpace.signin.Signin2.Item.Struct3)value, dest);
            break;
         case 101:
            Write((XlsSpace.skill.Combo)value, dest);
            break;
         case 102:
            Write((XlsSpace.skill.Combo.Item)value, dest);
            break;
         case 103:
            Write((XlsSpace.skill.Fuzhu)value, dest);
            break;
         case 104:
            Write((XlsSpace.skill.Fuzhu.Item)value, dest);
            break;
         case 105:
            Write((XlsSpace.skill.Neigong)value, dest);
            break;
         case 106:
            Write((XlsSpace.skill.Neigong.Item)value, dest);
            break;
         case 107:
            // Struct6 lives inside Neigong.Item, and its key 107 follows that Item's key 106
            // directly.
            Write((XlsSpace.skill.Neigong.Item.Struct6)value, dest);
            break;
         case 108:
            Write((XlsSpace.skill.Se)value, dest);
            break;
         case 109:
            Write((XlsSpace.skill.Se.Item)value, dest);
            break;
         case 110:
            Write((XlsSpace.skill.Skill)value, dest);
            break;
         case 111:
            Write((XlsSpace.skill.Skill.Item)value, dest);
            break;
         case 112:
            Write((XlsSpace.skill.Skilldamage)value, dest);
            break;
         case 113:
            Write((XlsSpace.skill.Skilldamage.Item)value, dest);
            break;
         case 114:
            // Skilldamage.Item owns two nested types, Struct10 here at 114 and Struct15 next at
            // 115. One Item can therefore be followed by more than one key of its own nested
            // types.
            Write((XlsSpace.skill.Skilldamage.Item.Struct10)value, dest);
            break;
         case 115:
            Write((XlsSpace.skill.Skilldamage.Item.Struct15)value, dest);
            break;
         case 116:
            Write((XlsSpace.skill.Skillsummon)value, dest);
            break;
         case 117:
            Write((XlsSpace.skill.Skillsummon.Item)value, dest);
            break;
         case 118:
            Write((XlsSpace.skill.Xiulian)value, dest);
            break;
         case 119:
            Write((XlsSpace.skill.Xiulian.Item)value, dest);
            break;
         case 120:
            Write((XlsSpace.supply.Supply)value, dest);
            break;
         case 121:
            Write((XlsSpace.supply.Supply_config)value, dest);
            break;
         case 122:
            Write((XlsSpace.supply.Supply_config.Item)value, dest);
            break;
         case 123:
            // Supply.Item at 123 comes after Supply_config at 121 and its Item at 122, the same
            // split seen for Buffs and Hero.
            Write((XlsSpace.supply.Supply.Item)value, dest);
            break;
         case 124:
            Write((XlsSpace.task.Task)value, dest);
            break;
         case 125:
            Write((XlsSpace.task.Task_type)value, dest);
            break;
         case 126:
            Write((XlsSpace.task.Task_type.Item)value, dest);
            break;
         case 127:
            // Task.Item at 127 likewise follows Task_type at 125 and its Item at 126, not Task at
            // 124 directly.
            Write((XlsSpace.task.Task.Item)value, dest);
            break;
         case 128:
            Write((XlsSpace.task.Taskreward)value, dest);
            break;
         case 129:
            Write((XlsSpace.task.Taskreward.Item)value, dest);
            break;
         case 130:
            Write((XlsSpace.task.Taskrewarditem)value, dest);
            break;
         case 131:
            Write((XlsSpace.task.Taskrewarditem.Item)value, dest);
            break;
         case 132:
            // The voice namespace holds two tables, Music at 132 and Voice_res at 134, each
            // followed by its Item.
            Write((XlsSpace.voice.Music)value, dest);
            break;
         case 133:
            Write((XlsSpace.voice.Music.Item)value, dest);
            break;
         case 134:
            Write((XlsSpace.voice.Voice_res)value, dest);
            break;
         case 135:
            Write((XlsSpace.voice.Voice_res.Item)value, dest);
            break;
         case 136:
            Write((XlsSpace.wartitle.Wartitle)value, dest);
            break;
         case 137:
            Write((XlsSpace.wartitle.Wartitle.Item)value, dest);
            break;
         case 138:
            Write((XlsSpace.weekfree.Weekfree)value, dest);
            break;
         case 139:
            // Key 139, Weekfree.Item, is the highest key handled; any key above it, or any
            // negative key, matches no case.
            Write((XlsSpace.weekfree.Weekfree.Item)value, dest);
            // There is no default branch, so an unmatched key returns silently with nothing
            // written to dest and no exception raised.
            break;
      }
   }
}
