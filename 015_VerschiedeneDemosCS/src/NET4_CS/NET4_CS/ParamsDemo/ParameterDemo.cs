/*
 * Declares an empty class, internal by default, with no members.
 */
namespace NET4_CS {
    class ParameterDemo {
    }
}
