/*
 * Keeps a three-state sync indicator and runs a background loop that syncs badging logs. The
 * status is Red while logs still need syncing and Green when none do. It is Yellow while a
 * periodic run is under way or when the sync check throws. Every change of status raises
 * SemaphoreStatusChanged. StartPeriodicTask begins a loop that starts PerformPeriodicTask once
 * every PeriodicTaskPeriod. PerformPeriodicTask syncs under a one-slot lock, then works out the
 * status again and sends a notice about pending badgings if it is still Red. StopPeriodicTask only
 * clears a flag, and the loop ends at its next check.
 */
using BRITEREX.Abstractions.Logging;
using Badging.Abstractions.Config;
using Badging.Abstractions.UseCases;
using Badging.Abstractions.UseCases.Enums;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Badging.UseCases
{
    public class SemaphoreModel : ISemaphoreModel
    {
        private readonly IAppConfig m_config;
        private readonly ILoggerService m_logger;
        private readonly ISyncModel m_sync;
        /// <summary>
        /// One slot, so only one PerformPeriodicTask syncs at a time, whether the loop or another
        /// caller started it.
        /// </summary>
        private readonly SemaphoreSlim m_periodicTaskLock = new SemaphoreSlim(1, 1);

        private bool m_isPeriodicTaskStarted;
        private int m_periodicTaskLoop;
        /// <summary>
        /// Stays Red until the first status check.
        /// </summary>
        private SemaphoreStatus m_semaphoreStatus = SemaphoreStatus.Red;

        public event Action<SemaphoreStatus> SemaphoreStatusChanged;

        public SemaphoreModel(IAppConfig config, ILoggerService logger, ISyncModel sync)
        {
            m_config = config;
            m_logger = logger;
            m_sync = sync;
        }

        public SemaphoreStatus CurrentStatus
        {
            get
            {
                return m_semaphoreStatus;
            }
            set
            {
                // Setting the same value does nothing, so the event fires only on a real change.
                if (m_semaphoreStatus == value)
                {
                    return;
                }

                m_semaphoreStatus = value;

                SemaphoreStatusChanged?.Invoke(value);
            }
        }

        public async Task UpdateSemaphoreStatus()
        {
            CurrentStatus = await GetSemaphoreStatus();
        }

        private async Task<SemaphoreStatus> GetSemaphoreStatus()
        {
            try
            {
                // Red when a sync is still needed and Green when not. If the check throws, the
                // status is Yellow instead.
                return await m_sync.IsBadgingLogsSyncNeeded() ? SemaphoreStatus.Red : SemaphoreStatus.Green;
            }
            catch (Exception e)
            {
                m_logger.LogError("Error trying to get semaphore status.", e, true, nameof(GetSemaphoreStatus));
                return SemaphoreStatus.Yellow;
            }
        }

        /// <summary>
        /// The flag keeps a second call from starting a parallel loop; a loop stopped and started
        /// again is replaced by the new one.
        /// </summary>
        public void StartPeriodicTask()
        {
            if (!m_isPeriodicTaskStarted)
            {
                m_isPeriodicTaskStarted = true;
                RunPeriodicTaskRecursive(++m_periodicTaskLoop);
            }
        }

        public void StopPeriodicTask()
        {
            if (m_isPeriodicTaskStarted)
            {
                m_isPeriodicTaskStarted = false;
            }
        }

        private async Task RunPeriodicTaskRecursive(int loop)
        {
            // The loop number stops an old loop that was stopped and started again. For example,
            // the first start runs loop 1, and a restart bumps the number to 2. Loop 1 then sees 1
            // != 2 when its delay ends and stops.
            if (m_isPeriodicTaskStarted && loop == m_periodicTaskLoop)
            {
                // Started without being awaited, so the delay begins at once. A run that takes
                // longer than the period makes the next one wait on m_periodicTaskLock instead of
                // running alongside it.
                PerformPeriodicTask();
                await Task.Delay(m_config.PeriodicTaskPeriod);
                // Not awaited either, so each run's frame ends instead of waiting on the next.
                RunPeriodicTaskRecursive(loop);
            }
        }

        public async Task PerformPeriodicTask()
        {
            await m_periodicTaskLock.WaitAsync();

            try
            {
                // Shows Yellow for the whole sync, and the finally block replaces it with the
                // result of the check.
                CurrentStatus = SemaphoreStatus.Yellow;

                if (m_sync.CanSync)
                {
                    await m_sync.SyncBadgingLogs(null);
                }
            }
            catch (Exception e)
            {
                m_logger.LogError("Error in PerformPeriodicTask.", e, true, nameof(PerformPeriodicTask));
            }
            finally
            {
                // Released before the status check, so a waiting run can start its sync while this
                // one is still checking.
                m_periodicTaskLock.Release();

                CurrentStatus = await GetSemaphoreStatus();

                // Red after a sync attempt means logs are still pending, so the sync model is
                // asked to notify about them.
                if (CurrentStatus == SemaphoreStatus.Red)
                {
                    await m_sync.NotifyPendingBadgings();
                }
            }
        }
    }
}
