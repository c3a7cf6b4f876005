namespace Branonor.ElsaLix.Utilities.ProjectMigration {
    
    
    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {
    }
}
