/*
 * Controls the local database lifecycle (connect, disconnect, initialise, delete), each awaited,
 * and exposes its path and initialised flag.
 */
using System.Threading.Tasks;

namespace Badging.Abstractions.Data.DataBase
{
    public interface IDataBaseManager
    {
        string DatabasePath { get; }

        bool IsInitialized { get; }

        Task Connect();

        Task Disconnect();

        Task Initialize();

        Task DeleteDatabase();

    }
}
