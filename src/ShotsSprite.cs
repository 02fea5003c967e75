/*
 * Sets the Animator's IsVictory bool to true each time this animation state is entered.
 */
using UnityEngine;

public class ShotsSprite : StateMachineBehaviour
{
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        animator.SetBool("IsVictory", true);
    }
}
