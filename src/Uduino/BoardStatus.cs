/*
 * Status values for a board; Open is 0, the default for unset fields.
 */
namespace Uduino
{
    public enum BoardStatus
    {
        Open,
        Finding,
        Found,
        Stopping,
        Closed
    }
}
