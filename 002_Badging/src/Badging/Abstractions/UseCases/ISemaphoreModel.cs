/*
 * Holds a SemaphoreStatus that callers may set, and raises SemaphoreStatusChanged with a status
 * argument. It also runs a periodic task that is started and stopped explicitly.
 */
using Badging.Abstractions.UseCases.Enums;
using System;
using System.Threading.Tasks;

namespace Badging.Abstractions.UseCases
{
    public interface ISemaphoreModel
    {
        SemaphoreStatus CurrentStatus { get; set; }

        Task UpdateSemaphoreStatus();

        Task PerformPeriodicTask();

        void StartPeriodicTask();
        void StopPeriodicTask();

        event Action<SemaphoreStatus> SemaphoreStatusChanged;
    }
}
