/*
 * Extracts one decimal digit of a score into field b, chosen by div.
 */
using System;
using UnityEngine;

[Serializable]
public class scoreShow : MonoBehaviour
{
    public int div;

    public int b;

    public virtual void Score(int sco)
    {
        // Integer division picks the digit; example: div 1000, sco 4567 gives 567 / 100 = 5.
        b = (int)Mathf.Floor(sco % div / (div / 10));
    }

    public new virtual void Main()
    {
    }
}
