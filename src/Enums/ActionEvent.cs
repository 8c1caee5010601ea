/*
 * Kinds of logged actions as bit values: View is 2|1 = 3, Read is 4|3 = 7.
 */
namespace GALREVAN.Framework.Logging.Models.Enums;

public enum ActionEvent
{
    List = 0,
    View = 1 << 1 | 1,
    Read = 1 << 2 | View,
    Modify = 1 << 4 | 1,
    Delete = 1 << 6,
    Others = 1 << 7
}
