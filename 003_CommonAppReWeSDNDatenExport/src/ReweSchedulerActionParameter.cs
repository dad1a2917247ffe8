using System;

namespace Common.App.ReWe.SDNDatenExport
{
    /// <summary>
    /// Parameter der ReWe-Scheduleraktion: der Parameter des Schedulers und die Onboarding-Angaben,
    /// die nach einem Accounting-Onboarding-Upload gesetzt werden.
    /// </summary>
    public class ReweSchedulerActionParameter : Common.Foundation.SDNFileUpload.SchedulerActionParameter
    {
        public bool ZbrOnBoardingKonten { get; set; }

        public bool ZbrOnBoardingStamm { get; set; }

        /// <summary>
        /// Beginn des Zeitraums, mit dem das Onboarding übertragen wurde.
        /// </summary>
        public DateTime ZbrOnBoardingWj { get; set; }
    }
}
