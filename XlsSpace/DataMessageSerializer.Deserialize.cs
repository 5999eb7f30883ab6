
  /*
   * Turns protobuf-net wire data into instances of the nested types under the XlsSpace namespace,
   * acting as a prebuilt TypeModel instead of one discovered at runtime. The protobuf-net base
   * class calls Deserialize with an integer type key, the object passed in for that call and a
   * ProtoReader over the incoming data. The switch maps that key to exactly one concrete type,
   * casts the object to it and hands both to the matching Read overload, whose result is returned.
   * Keys run without gaps from 0 to 139, so renumbering or reordering cases changes which type a
   * given key decodes as.
   */
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class DataMessageSerializer : global::ProtoBuf.Meta.TypeModel
  {

    /// <summary>
    /// Does no setup of its own: the whole key-to-type mapping this file uses is fixed in the
    /// switch below, not built when an instance is created.
    /// </summary>
    public DataMessageSerializer()
    {
    }

    /// <summary>
    /// The returned object is whatever the chosen Read overload produces, boxed as object, or null
    /// when the key is not listed. The cast on value is what picks the overload at compile time, so
    /// a value whose runtime type does not match the key raises InvalidCastException rather than
    /// being sent to a different Read.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
      // No key appears twice, so each key selects one type only; any key not listed, including a
      // negative one, drops through to default.
      switch (key)
      {
        // Example: key 0 casts value to actionpriority.Priority and calls Read(Priority,
        // ProtoReader); key 1 on the next line does the same for the separate nested type
        // Priority.Item, which has its own overload.
        case 0: return Read((XlsSpace.actionpriority.Priority)value, source);
        case 1: return Read((XlsSpace.actionpriority.Priority.Item)value, source);
        case 2: return Read((XlsSpace.ai.Aikeypos)value, source);
        case 3: return Read((XlsSpace.ai.Aikeypos.Item)value, source);
        case 4: return Read((XlsSpace.badge.Badge)value, source);
        case 5: return Read((XlsSpace.badge.Badge.Item)value, source);
        case 6: return Read((XlsSpace.buff.Buff_replace)value, source);
        case 7: return Read((XlsSpace.buff.Buff_replace.Item)value, source);
        // Nesting can go one level deeper: key 8 is Struct2 inside Buff_replace.Item, and that
        // inner type gets its own key and its own Read overload here, the same as its parents.
        case 8: return Read((XlsSpace.buff.Buff_replace.Item.Struct2)value, source);
        case 9: return Read((XlsSpace.buff.Buff_type)value, source);
        case 10: return Read((XlsSpace.buff.Buff_type.Item)value, source);
        case 11: return Read((XlsSpace.buff.Buffs)value, source);
        // Keys are not always parent then child: Buffs is 11 but Buffs.Item is 14, with Buffs_test
        // and Buffs_test.Item at 12 and 13 between them, so a type's key cannot be worked out by
        // adding one to its parent's key.
        case 12: return Read((XlsSpace.buff.Buffs_test)value, source);
        case 13: return Read((XlsSpace.buff.Buffs_test.Item)value, source);
        case 14: return Read((XlsSpace.buff.Buffs.Item)value, source);
        case 15: return Read((XlsSpace.enumerate.Enumerate)value, source);
        case 16: return Read((XlsSpace.enumerate.Enumerate.Item)value, source);
        case 17: return Read((XlsSpace.errcodes.Common_errcodes)value, source);
        case 18: return Read((XlsSpace.errcodes.Common_errcodes.Item)value, source);
        case 19: return Read((XlsSpace.gamemode.Gamemode)value, source);
        case 20: return Read((XlsSpace.gamemode.Gamemode.Item)value, source);
        case 21: return Read((XlsSpace.hero.Hero)value, source);
        case 22: return Read((XlsSpace.hero.Hero_give)value, source);
        case 23: return Read((XlsSpace.hero.Hero_give.Item)value, source);
        case 24: return Read((XlsSpace.hero.Hero_typeenum)value, source);
        case 25: return Read((XlsSpace.hero.Hero_typeenum.Item)value, source);
        case 26: return Read((XlsSpace.hero.Hero.Item)value, source);
        case 27: return Read((XlsSpace.icons.Icons)value, source);
        case 28: return Read((XlsSpace.icons.Icons.Item)value, source);
        case 29: return Read((XlsSpace.item.Chips)value, source);
        case 30: return Read((XlsSpace.item.Chips.Item)value, source);
        case 31: return Read((XlsSpace.item.Itemgroup)value, source);
        case 32: return Read((XlsSpace.item.Itemgroup.Item)value, source);
        case 33: return Read((XlsSpace.item.Other)value, source);
        case 34: return Read((XlsSpace.item.Other.Item)value, source);
        case 35: return Read((XlsSpace.item.Skin)value, source);
        case 36: return Read((XlsSpace.item.Skin.Item)value, source);
        case 37: return Read((XlsSpace.item.Vitem)value, source);
        case 38: return Read((XlsSpace.item.Vitem.Item)value, source);
        case 39: return Read((XlsSpace.item.Weapon)value, source);
        case 40: return Read((XlsSpace.item.Weapon.Item)value, source);
        case 41: return Read((XlsSpace.machines.Rubbish)value, source);
        case 42: return Read((XlsSpace.machines.Rubbish.Item)value, source);
        case 43: return Read((XlsSpace.mapentity.Mapentity)value, source);
        case 44: return Read((XlsSpace.mapentity.Mapentity.Item)value, source);
        // Struct3 appears here under Mapentity.Item and again under Signin2.Item at key 100; the
        // two share a simple name but are different nested types with separate keys and separate
        // Read overloads.
        case 45: return Read((XlsSpace.mapentity.Mapentity.Item.Struct3)value, source);
        case 46: return Read((XlsSpace.monster.Model)value, source);
        case 47: return Read((XlsSpace.monster.Model.Item)value, source);
        case 48: return Read((XlsSpace.monster.Monster_looks)value, source);
        case 49: return Read((XlsSpace.monster.Monster_looks.Item)value, source);
        // Types A through G and Group in namedata follow the same outer-type-then-Item pairing,
        // taking keys 50 to 65 in order.
        case 50: return Read((XlsSpace.namedata.A)value, source);
        case 51: return Read((XlsSpace.namedata.A.Item)value, source);
        case 52: return Read((XlsSpace.namedata.B)value, source);
        case 53: return Read((XlsSpace.namedata.B.Item)value, source);
        case 54: return Read((XlsSpace.namedata.C)value, source);
        case 55: return Read((XlsSpace.namedata.C.Item)value, source);
        case 56: return Read((XlsSpace.namedata.D)value, source);
        case 57: return Read((XlsSpace.namedata.D.Item)value, source);
        case 58: return Read((XlsSpace.namedata.E)value, source);
        case 59: return Read((XlsSpace.namedata.E.Item)value, source);
        case 60: return Read((XlsSpace.namedata.F)value, source);
        case 61: return Read((XlsSpace.namedata.F.Item)value, source);
        case 62: return Read((XlsSpace.namedata.G)value, source);
        case 63: return Read((XlsSpace.namedata.G.Item)value, source);
        case 64: return Read((XlsSpace.namedata.Group)value, source);
        case 65: return Read((XlsSpace.namedata.Group.Item)value, source);
        case 66: return Read((XlsSpace.normalstates.Normalstate)value, source);
        case 67: return Read((XlsSpace.normalstates.Normalstate.Item)value, source);
        case 68: return Read((XlsSpace.photoframe.Photoframe)value, source);
        case 69: return Read((XlsSpace.photoframe.Photoframe.Item)value, source);
        case 70: return Read((XlsSpace.priority.Priority_findenemy)value, source);
        case 71: return Read((XlsSpace.priority.Priority_findenemy.Item)value, source);
        case 72: return Read((XlsSpace.reward.Gift)value, source);
        case 73: return Read((XlsSpace.reward.Gift.Item)value, source);
        case 74: return Read((XlsSpace.reward.Reward_anima)value, source);
        case 75: return Read((XlsSpace.reward.Reward_anima.Item)value, source);
        case 76: return Read((XlsSpace.reward.Reward_single)value, source);
        case 77: return Read((XlsSpace.reward.Reward_single.Item)value, source);
        case 78: return Read((XlsSpace.reward.Reward_supertuiguang)value, source);
        case 79: return Read((XlsSpace.reward.Reward_supertuiguang.Item)value, source);
        case 80: return Read((XlsSpace.reward.Reward_tower)value, source);
        case 81: return Read((XlsSpace.reward.Reward_tower.Item)value, source);
        case 82: return Read((XlsSpace.reward.Reward_tuiguang)value, source);
        case 83: return Read((XlsSpace.reward.Reward_tuiguang.Item)value, source);
        case 84: return Read((XlsSpace.robot.Robot)value, source);
        case 85: return Read((XlsSpace.robot.Robot.Item)value, source);
        case 86: return Read((XlsSpace.scenes.Able)value, source);
        case 87: return Read((XlsSpace.scenes.Able.Item)value, source);
        case 88: return Read((XlsSpace.scenes.Npcs)value, source);
        case 89: return Read((XlsSpace.scenes.Npcs.Item)value, source);
        case 90: return Read((XlsSpace.scenes.Refreshmonster)value, source);
        case 91: return Read((XlsSpace.scenes.Refreshmonster.Item)value, source);
        case 92: return Read((XlsSpace.scenes.Scenes)value, source);
        case 93: return Read((XlsSpace.scenes.Scenes.Item)value, source);
        case 94: return Read((XlsSpace.scenes.Teleporters)value, source);
        case 95: return Read((XlsSpace.scenes.Teleporters.Item)value, source);
        case 96: return Read((XlsSpace.signin.Signin)value, source);
        case 97: return Read((XlsSpace.signin.Signin.Item)value, source);
        case 98: return Read((XlsSpace.signin.Signin2)value, source);
        case 99: return Read((XlsSpace.signin.Signin2.Item)value, source);
        // Key 100 decodes the Struct3 nested in Signin2.Item, not the one at key 45, because the
        // cast names the full nested type.
        case 100: return Read((XlsSpace.signin.Signin2.Item.Struct3)value, source);
        case 101: return Read((XlsSpace.skill.Combo)value, source);
        case 102: return Read((XlsSpace.skill.Combo.Item)value, source);
        case 103: return Read((XlsSpace.skill.Fuzhu)value, source);
        case 104: return Read((XlsSpace.skill.Fuzhu.Item)value, source);
        case 105: return Read((XlsSpace.skill.Neigong)value, source);
        case 106: return Read((XlsSpace.skill.Neigong.Item)value, source);
        // Neigong.Item has one nested type, Struct6, listed straight after the Item key 106 and
        // before the next skill type at 108.
        case 107: return Read((XlsSpace.skill.Neigong.Item.Struct6)value, source);
        case 108: return Read((XlsSpace.skill.Se)value, source);
        case 109: return Read((XlsSpace.skill.Se.Item)value, source);
        case 110: return Read((XlsSpace.skill.Skill)value, source);
        case 111: return Read((XlsSpace.skill.Skill.Item)value, source);
        case 112: return Read((XlsSpace.skill.Skilldamage)value, source);
        case 113: return Read((XlsSpace.skill.Skilldamage.Item)value, source);
        // Skilldamage.Item has two nested types, Struct10 at 114 and Struct15 at 115, both placed
        // after the Item key 113 and before Skillsummon begins at 116.
        case 114: return Read((XlsSpace.skill.Skilldamage.Item.Struct10)value, source);
        case 115: return Read((XlsSpace.skill.Skilldamage.Item.Struct15)value, source);
        case 116: return Read((XlsSpace.skill.Skillsummon)value, source);
        case 117: return Read((XlsSpace.skill.Skillsummon.Item)value, source);
        case 118: return Read((XlsSpace.skill.Xiulian)value, source);
        case 119: return Read((XlsSpace.skill.Xiulian.Item)value, source);
        // The same split as in buff occurs here: Supply is 120 and Supply.Item is 123, with
        // Supply_config and Supply_config.Item taking 121 and 122 between them.
        case 120: return Read((XlsSpace.supply.Supply)value, source);
        case 121: return Read((XlsSpace.supply.Supply_config)value, source);
        case 122: return Read((XlsSpace.supply.Supply_config.Item)value, source);
        case 123: return Read((XlsSpace.supply.Supply.Item)value, source);
        // Task repeats that pattern: Task is 124 and Task.Item is 127, with Task_type and its Item
        // at 125 and 126, while Taskreward and Taskrewarditem then continue in plain pairs.
        case 124: return Read((XlsSpace.task.Task)value, source);
        case 125: return Read((XlsSpace.task.Task_type)value, source);
        case 126: return Read((XlsSpace.task.Task_type.Item)value, source);
        case 127: return Read((XlsSpace.task.Task.Item)value, source);
        case 128: return Read((XlsSpace.task.Taskreward)value, source);
        case 129: return Read((XlsSpace.task.Taskreward.Item)value, source);
        case 130: return Read((XlsSpace.task.Taskrewarditem)value, source);
        case 131: return Read((XlsSpace.task.Taskrewarditem.Item)value, source);
        case 132: return Read((XlsSpace.voice.Music)value, source);
        case 133: return Read((XlsSpace.voice.Music.Item)value, source);
        case 134: return Read((XlsSpace.voice.Voice_res)value, source);
        case 135: return Read((XlsSpace.voice.Voice_res.Item)value, source);
        case 136: return Read((XlsSpace.wartitle.Wartitle)value, source);
        case 137: return Read((XlsSpace.wartitle.Wartitle.Item)value, source);
        case 138: return Read((XlsSpace.weekfree.Weekfree)value, source);
        // Key 139 is the highest mapped key; a key of 140 or more reaches default and is not
        // decoded.
        case 139: return Read((XlsSpace.weekfree.Weekfree.Item)value, source);
        // An unknown key yields null rather than an exception, so the problem surfaces to the
        // caller as a missing object instead of a failure at this point.
        default: return null;
      }
    }
  }
