/*
 * Defines one enum of category names, numbered only by member order.
 */
namespace ADV.Serialization
{
    /// <summary>
    /// With no explicit values, members count from zero: help is 0, anim_position 24, prop_f 26,
    /// and inserting one shifts every later value.
    /// </summary>
    public enum Category
    {
        help,
        fortune,
        adv_lit,
        adv_volume,
        anim_m_000,
        anim_m_001,
        anim_m_002,
        anim_m_003,
        anim_f_000,
        anim_f_001,
        anim_f_002,
        anim_f_003,
        anim_f_004,
        anim_f_005,
        anim_f_006,
        anim_f_007,
        anim_f_008,
        anim_f_009,
        anim_f_010,
        anim_f_011,
        anim_f_012,
        anim_f_013,
        anim_f_014,
        anim_f_015,
		anim_position,
        prop_m,
        prop_f
    }
}
