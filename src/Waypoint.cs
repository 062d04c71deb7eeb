/*
 * Node in a waypoint graph linking to next points, with intersection and speed flags.
 */
using UnityEngine;

public class Waypoint : MonoBehaviour
{
    public Waypoint[] waypoints_next;
    public bool is_intersection;
    public bool low_speed_start;
    public bool normal_speed_start;
    public bool highway_start;
}
