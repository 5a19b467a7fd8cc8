// Stand-in for Crystal Reports (CrystalDecisions.*), which cannot be had here.
// APIReports names these three namespaces and uses no type of them, so they hold nothing.
namespace CrystalDecisions.CrystalReports.Engine { }
namespace CrystalDecisions.Shared { }
namespace CrystalDecisions.Windows.Forms { }
