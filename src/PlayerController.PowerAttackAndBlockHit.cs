/*
 * Flags a power attack, and briefly pulses the AI animator's blockholdhit bool after a 0.15-second
 * delay.
 */
using UnityEngine;
using System.Collections;

public partial class PlayerController : MonoBehaviour
{
    public void PowerAttack()
    {
        ispowerattack = true;
    }
    IEnumerator Aiblockhit()
    {
        yield return new WaitForSeconds(0.15f);
        aianimcontrol.SetBool("blockholdhit", true);
        // A zero-second wait still resumes on a later frame, so the true value holds for at least
        // one frame.
        yield return new WaitForSeconds(0.0f);
        aianimcontrol.SetBool("blockholdhit", false);
    }
}
