namespace Dynamics.AX.Application;

// The measurement unit for the retry period configured for the email queue
public enum SysEmailRetryPeriodMeasurement
{
    Minutes,
    Hours,
    Days
}
