// Stand-in for DevExpress: the form files name these namespaces in their using lines but call
// nothing in them, so each holds only an internal marker that makes the namespace exist.
namespace DevExpress.Utils { internal static class Namespace { } }
namespace DevExpress.Utils.Drawing { internal static class Namespace { } }
namespace DevExpress.Data { internal static class Namespace { } }
namespace DevExpress.LookAndFeel { internal static class Namespace { } }
namespace DevExpress.XtraEditors.Controls { internal static class Namespace { } }
namespace DevExpress.XtraGrid { internal static class Namespace { } }
namespace DevExpress.XtraGrid.Columns { internal static class Namespace { } }
namespace DevExpress.XtraGrid.Views { internal static class Namespace { } }
namespace DevExpress.XtraGrid.Views.Grid { internal static class Namespace { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class Namespace { } }
