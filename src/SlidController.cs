/*
 * Holds one static count, which Program sets from its first argument before calling Update.
 */
using UnityEngine;
public class SlidController : MonoBehaviour
{
    public static int numOfCarSelection;
}
