/*
 * Unity component that holds a PXWHardAI, created by Init and exposed through AI.
 */
using UnityEngine;
using ddNet.BaseLogic.AI;
using ddNet.Logic.PXW.AI;


public class HardAIObject : MonoBehaviour, IAIObject<IpxwAI> {

    bool initialized;

    public IpxwAI AI { get; private set; }

    public void Init(int playernumber) {

        // Later calls return early, so the first instance is kept.
        if (initialized) {
            return;
        }
        initialized = true;

        AI = new PXWHardAI();

    }
}
