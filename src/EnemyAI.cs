using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class EnemyAI : MonoBehaviour
{
    // Funzione Enemyattack
    void Enemyattack()
    {   
        // aiAttacknumber grows by the frame time on every call, so after a call it no longer holds
        // a whole attack number; the coroutines below overwrite it with 0, 1, 2, 3 or 4 when they
        // next run, and canattack is still forced to false on each call.
        aiAttacknumber = aiAttacknumber + Time.deltaTime;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
    }

    // Attack1
    IEnumerator waitattack1()
    {
        // Aspettiamo 0.2f
        yield return new WaitForSeconds(0.2f);
        // Attack1 è 1f
        aiAttacknumber = 1f;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
        // Avviamo la coroutine dell'attacco waitattack2
        StartCoroutine(waitattack2());
    }

    // Attack2
    IEnumerator waitattack2()
    {
        // Aspettiamo 0.6f
        yield return new WaitForSeconds(0.6f);
        // Attack2 è 2f
        aiAttacknumber = 2f;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
        // Aspettiamo 0.02f
        yield return new WaitForSeconds(0.02f);
        // aiAttacknumber è 0f
        aiAttacknumber = 0f;
        // Facciamo iniziare la coroutine per Attack3
        StartCoroutine(waitattack3());
    }

    // Attack3
    IEnumerator waitattack3()
    {
        // Aspettiamo 0.6f
        yield return new WaitForSeconds(0.6f);
        // aiAttackNumber è 3f
        aiAttacknumber = 3f;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
        // Aspettiamo 0.02f
        yield return new WaitForSeconds(0.02f);
        // aiAttacknumber è 0
        aiAttacknumber = 0f;
        // Facciamo iniziare la coroutine waitattack4
        StartCoroutine(waitattack4());
    }

    // Attack4
    IEnumerator waitattack4()
    {
        // Aspettiamo 0.6f
        yield return new WaitForSeconds(0.6f);
        // Attack4 è 4f
        aiAttacknumber = 4f;
        // Risetto canattack su falso (abbiamo fatto canattack = false perchè vogliamo un metodo per garantire che
        // ci sia una sola attacco per ogni attack funcition)
        canattack = false;
        // Aspettiamo 0.02f
        yield return new WaitForSeconds(0.02f);
        // aiAttacknumber è 0
        aiAttacknumber = 0f;
        // Avviamo la courountine dell'attacco waitattack5
        StartCoroutine(waitattack5());
    }

    // Attack5
    IEnumerator waitattack5()
    {
        // Aspettiamo 1f poi rimettiamo l'attacco al numero iniziale
        yield return new WaitForSeconds(1f);
        // aiAttacknumber è 0, indica che il nemico non sta attaccando
        aiAttacknumber = 0f;
        // Risetto canattack su falso
        canattack = false;
        // Avviamo la coroutine dell'attacco waitattack1 di nuovo
        StartCoroutine(waitattack1());

    }

}
