/*
 * Awake stores the latest awakened component as the static instance.
 */
using UnityEngine;

public class SingletonBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
    public static T instance;

    protected void Awake()
    {
        instance = this as T;
    }
}
