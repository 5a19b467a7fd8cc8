/*
 * Defines three separate numberings: process types 1 to 7, processes 1 to 22 and stages 1 to 4.
 * Nothing here ties a process to a type or a stage, and every enum starts at 1, so 0 matches no
 * member in any of them.
 */
namespace HR.BO.OB
{
    public enum ProcessType
    {
        Offers = 1,
        CustomFields = 2,
        SelfServices=3,
        DocMgmt=4,
        Team=5,
        QAS=6,
        Asset=7,
    }

    public enum Processes
    {
        ShareOffer = 1,
        CollectDocuments = 2,
        PersonalInfo = 3,
        ConstactDetails = 4,
        FamilyMembers = 5,
        Qualification = 6,
        PrevExp = 7,
        Visa = 8,
        DrivingLic = 9,
        Passport = 10,
        Nominee = 11,
        Skills = 12,
        Languages = 13,
        OfficeLocation = 14,
        WelcomeKit = 15,
        DigitalInduction = 16,
        AgreementPolicy = 17,
        CompanyPolicy = 18,
        PaperWork = 19,
        TeamIntro = 20,
        Survey = 21,
        AssetAllocation =22,
    }

    public enum Stages
    {
        PreOnboard = 1,
        PreJoinee = 2,
        Joinee = 3,
        PostJoinee = 4,
    }
}
