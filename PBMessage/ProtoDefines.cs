/*
 * Declares two protobuf-net enums whose wire numbers equal their C# values, so a message field of
 * either type carries just that integer. ACTION covers 1 to 7 and PLAYERPROP covers 1 to 21, each
 * without gaps.
 */
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Neither enum has a member at 0, so a field of either type left at its default holds a value
    /// with no name.
    /// </summary>
    [ProtoContract(Name=@"ACTION")]
    public enum ACTION
    {
            
        /// <summary>
        /// The ProtoEnum Value is what goes on the wire. Changing it, or renumbering the member,
        /// makes peers read a different action for the same integer; for example, 1 would no longer
        /// decode as attack.
        /// </summary>
        [ProtoEnum(Name=@"attack", Value=1)]
        attack = 1,
            
        [ProtoEnum(Name=@"magic", Value=2)]
        magic = 2,
            
        [ProtoEnum(Name=@"walk", Value=3)]
        walk = 3,
            
        [ProtoEnum(Name=@"idle", Value=4)]
        idle = 4,
            
        [ProtoEnum(Name=@"die", Value=5)]
        die = 5,
            
        [ProtoEnum(Name=@"defend", Value=6)]
        defend = 6,
            
        [ProtoEnum(Name=@"hit", Value=7)]
        hit = 7
    }
  
    /// <summary>
    /// Values run from Grade at 1 to RectMode at 21 with no gaps. A new entry placed at 22 leaves
    /// every existing number with its current meaning.
    /// </summary>
    [ProtoContract(Name=@"PLAYERPROP")]
    public enum PLAYERPROP
    {
            
        [ProtoEnum(Name=@"Grade", Value=1)]
        Grade = 1,
            
        [ProtoEnum(Name=@"HP", Value=2)]
        HP = 2,
            
        [ProtoEnum(Name=@"HP_Max", Value=3)]
        HP_Max = 3,
            
        [ProtoEnum(Name=@"Exp", Value=4)]
        Exp = 4,
            
        [ProtoEnum(Name=@"Exp_Next", Value=5)]
        Exp_Next = 5,
            
        [ProtoEnum(Name=@"Name", Value=6)]
        Name = 6,
            
        [ProtoEnum(Name=@"Shape", Value=7)]
        Shape = 7,
            
        [ProtoEnum(Name=@"CurTitle", Value=8)]
        CurTitle = 8,
            
        [ProtoEnum(Name=@"Coin", Value=9)]
        Coin = 9,
            
        [ProtoEnum(Name=@"Gold", Value=10)]
        Gold = 10,
            
        [ProtoEnum(Name=@"Desc", Value=11)]
        Desc = 11,
            
        [ProtoEnum(Name=@"Org", Value=12)]
        Org = 12,
            
        [ProtoEnum(Name=@"OrgName", Value=13)]
        OrgName = 13,
            
        [ProtoEnum(Name=@"OrgPos", Value=14)]
        OrgPos = 14,
            
        [ProtoEnum(Name=@"SortBadge", Value=15)]
        SortBadge = 15,
            
        [ProtoEnum(Name=@"SkillSensity", Value=16)]
        SkillSensity = 16,
            
        [ProtoEnum(Name=@"BitFlag", Value=17)]
        BitFlag = 17,
            
        [ProtoEnum(Name=@"TotalFight", Value=18)]
        TotalFight = 18,
            
        [ProtoEnum(Name=@"Diamond", Value=19)]
        Diamond = 19,
            
        [ProtoEnum(Name=@"ItemFirstCharge", Value=20)]
        ItemFirstCharge = 20,
            
        [ProtoEnum(Name=@"RectMode", Value=21)]
        RectMode = 21
    }

}
