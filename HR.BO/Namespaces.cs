/*
 * Namespaces that files of this library name in a using directive but take no type from. Each is
 * declared here by one empty internal class, the least that makes the namespace exist; the
 * comment above it names the files that use it.
 */

// Atten/RecalcAttendance.cs, Atten/ShiftSetting.cs
namespace HR.BO.Auth
{
    internal static class NamespaceDoc
    {
    }
}

// PMS/AppraisalFilter.cs, PMS/GapAnalysisFilter.cs, PMS/NormFilter.cs
namespace HR.BO.Core
{
    internal static class NamespaceDoc
    {
    }
}

// RE/JD.cs, RE/Recruitment.cs, RE/Vacancy_SM.cs
namespace HR.BO.DataUtilities
{
    internal static class NamespaceDoc
    {
    }
}

// Employee/MakerChecker.cs
namespace HR.BO.EmployeeEntity
{
    internal static class NamespaceDoc
    {
    }
}

// Atten/RecalcAttendance.cs, Atten/ShiftSetting.cs
namespace HR.BO.ESS
{
    internal static class NamespaceDoc
    {
    }
}

// Login/User.cs
namespace HR.BO.Generic
{
    internal static class NamespaceDoc
    {
    }
}

// PMS/Achievement.cs, PMS/Performance.cs
namespace HR.BO.HCM
{
    internal static class NamespaceDoc
    {
    }
}

// SelfService/RequestInfo.cs, SelfService/SSRequestSetup.cs
namespace HR.BO.HR_parameter
{
    internal static class NamespaceDoc
    {
    }
}

// RE/JD.cs
namespace HR.BO.MISC
{
    internal static class NamespaceDoc
    {
    }
}

// Leave/LeaveSetting.cs
namespace HR.BO.Payroll
{
    internal static class NamespaceDoc
    {
    }
}

// Atten/RecalcAttendance.cs
namespace HR.BO.SelfService.ESS
{
    internal static class NamespaceDoc
    {
    }
}

// Atten/RecalcAttendance.cs
namespace HR.BO.SuccessionPlan
{
    internal static class NamespaceDoc
    {
    }
}

// TS/Setups.cs
namespace HR.BO.TW
{
    internal static class NamespaceDoc
    {
    }
}
