/*
 * Declares a delegate that takes any object and returns a true or false verdict.
 */
namespace Predicates
{
    internal delegate bool ObjectPredicate(object value);
}
