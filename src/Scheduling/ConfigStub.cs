/*
 * Declares ConfigStub, a public class whose constructor does nothing.
 */
namespace App.Scheduling {
    public class ConfigStub {
        public ConfigStub() {
        }
    }
}
