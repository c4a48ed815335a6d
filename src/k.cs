/*
 * Declares an empty internal class that has no members.
 */
using UnityEngine;

internal class k
{
}
