/*
 * Names three unit kinds: roll, length and quantity.
 */
namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 单位类型
    /// </summary>
    public enum UnitType
    {
        RollType,
        LengthType,
        QtyType
    }
}
