/*
 * Plays an ordinary beep or an error beep, each awaitable.
 */
using System.Threading.Tasks;

namespace Badging.Abstractions.Helpers
{
    public interface ISoundsHelper
    {
        Task PlayBeep();

        Task PlayErrorBeep();
    }
}
