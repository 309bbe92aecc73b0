/*
 * Declares an empty public class Source in App.Core that has no members.
 */
namespace App.Core;

public class Source
{
}
