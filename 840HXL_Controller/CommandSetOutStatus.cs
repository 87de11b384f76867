/*
 * Declares an internal class that has no fields, methods or behavior of its own.
 */
namespace _840HXL_Controller
{
    class CommandSetOutStatus
    {
    }
}
