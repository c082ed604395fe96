/*
 * Holds the single application instance that Main runs, created when the class is first used.
 */
namespace ManageDB.My {
    internal static class MyProject {
        
        private static readonly global::ManageDB.My.MyApplication application = new global::ManageDB.My.MyApplication();

        public static global::ManageDB.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
}
