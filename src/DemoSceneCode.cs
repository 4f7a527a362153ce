/*
 * Spawns explosion prefabs at the world origin and labels the current one. Start spawns Effect[i].
 * Each frame, Update rewrites the label, then Z or X moves i down or up, wrapping around, and
 * spawns that effect, while C respawns the current one.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class DemoSceneCode : MonoBehaviour
{
    public void Start()
    {
        UnityEngine.Object.Instantiate(
            Effect[i]
            , new Vector3(0, 0, 0)
            , Quaternion.identity);
    }

    public void Update()
    {
        // The label counts from one, so i = 0 shows "1:Explosion1".
        Text1.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(i + 1, ":"), EffectName[i]);

        if (Input.GetKeyDown(KeyCode.Z))
        {
            // Stepping back from 0 wraps to 9.
            i = i <= 0 ? 9 : i - 1;
            UnityEngine.Object.Instantiate(
                Effect[i]
                , new Vector3(0, 0, 0)
                , Quaternion.identity);
        }
        if (Input.GetKeyDown(KeyCode.X))
        {
            // Stepping forward from 9 wraps to 0.
            i = i < 9 ? i + 1 : 0;
            UnityEngine.Object.Instantiate(
                Effect[i]
                , new Vector3(0, 0, 0)
                , Quaternion.identity);
        }
        if (Input.GetKeyDown(KeyCode.C))
        {
            UnityEngine.Object.Instantiate(Effect[i]
                , new Vector3(0, 0, 0)
                , Quaternion.identity);
        }
    }

    public string[] EffectName = new string[]
    { "Explosion1",
        "Explosion2",
        "Explosion3",
        "Explosion4",
        "Explosion5",
        "Explosion6",
        "Explosion7",
        "Explosion8",
        "Explosion9",
        "Explosion10" };

    public Transform[] Effect = new Transform[53];

    public GUIText Text1;

    /// <summary>
    /// Indexes both Effect and EffectName, so it must stay within 0 to 9 for the label lookup.
    /// </summary>
    public int i;
}
