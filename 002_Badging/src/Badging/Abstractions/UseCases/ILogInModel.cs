/*
 * Logs in by tag id, returning a LogInResult, and updates the phone number.
 */
using Badging.Abstractions.UseCases.Results;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface ILogInModel
    {
        Task<bool> UpdatePhoneNumber(string phoneNumber);

        Task<LogInResult> LogIn(string tagId);
    }
}
