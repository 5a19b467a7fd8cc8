/*
 * Static tables describing upgrade steps by version. UpgradeCollection lists the main upgrade
 * versions with the fully qualified class and method names that hold each version's steps, while
 * Upgrade_IntCollection keeps parallel per-country tables keyed by CountryCode.
 * UpgradeVersionCollection records the app versions per country, and UpgradeSubVersion describes a
 * single step version and its method. Class and method are plain strings, so the compiler does not
 * check that the named type or method exists.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.UA
{
    public class UpgradeMajorVersion
    {
        public int Id {get;set;}
        public string Version { get; set; } = string.Empty;
        public string Class { get; set; } = string.Empty;
        public string Method { get; set; } = string.Empty;
        public int CountryCode { get; set; }
        public string MaxSubVersion { get; set; } = string.Empty;
    }

    public class UpgradeVersionCollection
    {
        public int CountryCode { get; set; }
        public string AppMajorVersion { get; set; } = string.Empty;
        public string AppFullVersion { get; set; } = string.Empty;
    }

    public class UpgradeSubVersion
    {
        public int Id { get; set; }
        public string Version { get; set; } = string.Empty;
        public string Method { get; set; } = string.Empty;
    }

    public class UpgradeCollection
    {
        /// <summary>
        /// Constants are copied into calling assemblies at compile time, so changing these needs
        /// those assemblies rebuilt; they match the last entry's Version and MaxSubVersion below.
        /// </summary>
        public const string appMajorVersion = "1.1.0";
        public const string appFullVersion = "1.1.96";
        /// <summary>
        /// Process-wide static flag starting false; nothing in this file sets it, and
        /// Upgrade_IntCollection keeps its own separate flag.
        /// </summary>
        public static bool isUpgradeInProgress = false;

        /// <summary>
        /// readonly fixes only the list reference, so entries can still be added or changed at
        /// runtime; CountryCode is not set here and stays 0 for both entries.
        /// </summary>
        public static readonly List<UpgradeMajorVersion> Versions = new List<UpgradeMajorVersion>()
        {
            new UpgradeMajorVersion() { Id=1,Version="1.0.0_Beta",Class="HR.DAL.BaseDB.SV.Upgrade_1_0_0_Beta",Method="GetSubVersionList",MaxSubVersion="1.0.99_Beta"},
            new UpgradeMajorVersion() { Id=2,Version="1.1.0",Class="HR.DAL.BaseDB.SV.Upgrade_1_1_0",Method="GetSubVersionList",MaxSubVersion="1.1.96"}
        };

    }

    

    public class Upgrade_IntCollection
    {
        public static bool isUpgradeInProgress = false;

        /// <summary>
        /// The six entries share the same versions and differ only by CountryCode, which pairs one
        /// to one with an entry in Versions below.
        /// </summary>
        public static readonly List<UpgradeVersionCollection> upgradeVersionCollections = new List<UpgradeVersionCollection>()
        {
            new UpgradeVersionCollection() { AppMajorVersion = "1.0.1_Beta", AppFullVersion = "1.0.1_Beta", CountryCode = 974},
            new UpgradeVersionCollection() { AppMajorVersion = "1.0.1_Beta", AppFullVersion = "1.0.1_Beta", CountryCode = 973},
            new UpgradeVersionCollection() { AppMajorVersion = "1.0.1_Beta", AppFullVersion = "1.0.1_Beta", CountryCode = 971},
            new UpgradeVersionCollection() { AppMajorVersion = "1.0.1_Beta", AppFullVersion = "1.0.1_Beta", CountryCode = 968},
            new UpgradeVersionCollection() { AppMajorVersion = "1.0.1_Beta", AppFullVersion = "1.0.1_Beta", CountryCode = 966},
            new UpgradeVersionCollection() { AppMajorVersion = "1.0.1_Beta", AppFullVersion = "1.0.1_Beta", CountryCode = 965}
            
        };

        /// <summary>
        /// Id runs 1 to 6 in the same CountryCode order as the list above; MaxSubVersion is not
        /// set, so it stays empty.
        /// </summary>
        public static readonly List<UpgradeMajorVersion> Versions = new List<UpgradeMajorVersion>()
        {
            new UpgradeMajorVersion() { Id=1,Version="1.0.1_Beta",Class="HR.DAL.BaseDB.UA.Upgrade_Int_1_0_1_Beta_Qatar",Method="GetSubVersionList",CountryCode=974},
            new UpgradeMajorVersion() { Id=2,Version="1.0.1_Beta",Class="HR.DAL.BaseDB.UA.Upgrade_Int_1_0_1_Beta_Bahrain",Method="GetSubVersionList",CountryCode=973},
            new UpgradeMajorVersion() { Id=3,Version="1.0.1_Beta",Class="HR.DAL.BaseDB.UA.Upgrade_Int_1_0_1_Beta_UAE",Method="GetSubVersionList",CountryCode=971},
            new UpgradeMajorVersion() { Id=4,Version="1.0.1_Beta",Class="HR.DAL.BaseDB.UA.Upgrade_Int_1_0_1_Beta_Oman",Method="GetSubVersionList",CountryCode=968},
            new UpgradeMajorVersion() { Id=5,Version="1.0.1_Beta",Class="HR.DAL.BaseDB.UA.Upgrade_Int_1_0_1_Beta_SaudiArabia",Method="GetSubVersionList",CountryCode=966},
            new UpgradeMajorVersion() { Id=6,Version="1.0.1_Beta",Class="HR.DAL.BaseDB.UA.Upgrade_Int_1_0_1_Beta_Kuwait",Method="GetSubVersionList",CountryCode=965}
            
        };
    }
}
