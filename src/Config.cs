/*
 * Holds the settings of a graphics configuration tool as one table of typed entries, plus two
 * fixed tables of benchmark setups and labeled scores. The constructor fills every slot of vars,
 * giving each entry a name, its limits and its starting values. The many properties below are thin
 * views that read or write one element of one slot through getValue and setValue, so a slot's
 * position in vars is the only link between the constructor and its accessors. The loadDefaults
 * methods put whole parameter groups back to their starting values, and resetMultiLineCounters
 * zeroes a per-entry counter before reading, as its own comment describes.
 */
using System.Collections;

// Esto es para evitar los "The variable '...' is assigned but its value is never used"
#pragma warning disable 0219

namespace br2fsaaConfig
{
    /// <summary>
    /// All state is public and shared by whoever holds the instance; nothing in this class locks
    /// it, and nothing here reads or writes a file.
    /// </summary>
    public class Config
    {
        // ***********************************************************************************
        // Los campos de las variables deberían ser privados, pero como así es más fácil y
        // rapido de acceder a ellas, se me ha ido la mano y lo he hecho en público
        // ***********************************************************************************


        public int mbForceResolution; 	  	  // Controla la opción "Force screen resolution"
        public int mbBigShadows;	  	          // Controla la opción "Higher quality shadows"
        public int mbBigReflections;	  	  // Controla la opción "Higher quality reflections"
        public int mbBigBlood;	  	          // Controla la opción "Higher quality blood mesh skinning"
        public int mbBigWater;	  	          // Controla la opción "Higher quality water mesh skinning"
        public int mbBigAura;	  	          // Controla la opción "Higher quality aura mesh skinning"
        public int mbBigBloodField;	          // Controla la opción "Higher quality blood field mesh skinning"
        public int mbTotal;    	  	          // Controla todas las opciones superiores a la vez
        public int mbWavePool;	  	          // Controla la opción "Enhanced Wave Center"
        public int mbGlass;	  	          // Controla la opción "Enhanced Glass Shards"

        public int mbFog;	  	          // Controla la opción "Enhanced Ancient's Fog"


        /// <summary>
        /// Exactly 58 slots, indices 0 to 57, and the constructor assigns every one of them. The
        /// properties and loadDefaults methods reach entries only by these fixed indices, so
        /// inserting, removing or reordering an entry shifts every accessor after it. A slot left
        /// null would make resetMultiLineCounters throw a NullReferenceException.
        /// </summary>
        public VarType[] vars = new VarType[58];


        // No tiene directivas Line porque no es configurable en el .dat
        public string removeThisLine = "; REMOVE THIS LINE";




        /// <summary>
        /// Ten benchmark setups, the same count as benchScores; both arrays are filled in the
        /// constructor and nothing in this class resizes them.
        /// </summary>
        public BenchmarkInfo[] benches = new BenchmarkInfo[10];
        /// <summary>
        /// Ten labeled scores held as decimals; the labels are display text and nothing in this
        /// class parses them.
        /// </summary>
        public BenchmarkScore[] benchScores = new BenchmarkScore[10];

        /// <summary>
        /// Builds the whole starting state in one pass: first the two benchmark tables, then all 58
        /// configuration entries in index order. Nothing is read from disk here, so every new
        /// Config begins from exactly these values.
        /// </summary>
        public Config()
        {
            // Constructor por defecto


            benches[0] = new BenchmarkInfo(0, 1, 1, 4, 2, 3, 8, 200);
            // The ten setups share their last six arguments, 1, 4, 2, 3, 8 and 200, and differ
            // only in the first two: the first is 0, 3 or 5, the second runs from 1 to 4. Changing
            // the shared tail means editing every line alike.
            benches[1] = new BenchmarkInfo(3, 1, 1, 4, 2, 3, 8, 200);
            benches[2] = new BenchmarkInfo(0, 2, 1, 4, 2, 3, 8, 200);
            benches[3] = new BenchmarkInfo(3, 2, 1, 4, 2, 3, 8, 200);
            benches[4] = new BenchmarkInfo(0, 4, 1, 4, 2, 3, 8, 200);
            benches[5] = new BenchmarkInfo(3, 4, 1, 4, 2, 3, 8, 200);
            benches[6] = new BenchmarkInfo(5, 1, 1, 4, 2, 3, 8, 200);
            benches[7] = new BenchmarkInfo(5, 2, 1, 4, 2, 3, 8, 200);
            benches[8] = new BenchmarkInfo(5, 3, 1, 4, 2, 3, 8, 200);
            benches[9] = new BenchmarkInfo(5, 4, 1, 4, 2, 3, 8, 200);

            // The m suffix makes each score a decimal literal, so values such as 0.65 or 1.51 are
            // held exactly rather than as binary floating point.
            benchScores[0] = new BenchmarkScore("Xeon 3350 @ 3.6 GHz 4T", 0.65m);
            benchScores[1] = new BenchmarkScore("Q6600 @ 2.4 GHz 4T", 1.51m);
            benchScores[2] = new BenchmarkScore("E6750 @ 2.6 GHz 2T", 2.88m);
            benchScores[3] = new BenchmarkScore("4400+ @ 2.75 GHz 2T", 3.48m);
            benchScores[4] = new BenchmarkScore("Core i7 965 @ 3.6 GHz 4T", 0.59m);
            benchScores[5] = new BenchmarkScore("Core i7 965 @ 3.6 GHz 8T", 0.46m);
            benchScores[6] = new BenchmarkScore("Core i7 965 @ 4.14 GHz 4T", 0.52m);
            benchScores[7] = new BenchmarkScore("Core i7 965 @ 4.14 GHz 8T", 0.39m);
            benchScores[8] = new BenchmarkScore("GTX 285 702/1584/2646 MHz", 0.10m);
            // The nine entries above all carry positive scores between 0.10 and 3.48; this last
            // one starts at zero.
            benchScores[9] = new BenchmarkScore("Your System", 0m);

            // Each integer entry takes a name and three integers, in the same positions where the
            // tuple entries further down pass arrays labeled max, min and default. Most switches
            // here use 1, 0, 0.
            vars[0] = new VarType_Int("ForceResolution", 1, 0, 0);

            // Width and Height share 65536 in the first position and 0 in both others, so a new
            // Config starts with both at zero.
            vars[1] = new VarType_Int("Width", 65536, 0, 0);
            vars[2] = new VarType_Int("Height", 65536, 0, 0);
            vars[3] = new VarType_Int("ForceAR", 2, 0, 0);
            // The first integer differs per quality entry: 4 for shadows and reflections, 5 for
            // blood, water, aura and blood field, and 12 for the aura fix entry, with 0 in both
            // later positions.
            vars[4] = new VarType_Int("bigShadows", 4, 0, 0);
            vars[5] = new VarType_Int("bigShadowFSAA", 1, 0, 0);
            vars[6] = new VarType_Int("bigReflections", 4, 0, 0);
            vars[7] = new VarType_Int("bigReflectionFSAA", 1, 0, 0);
            vars[8] = new VarType_Int("bigBlood", 5, 0, 0);
            vars[9] = new VarType_Int("bigWater", 5, 0, 0);
            vars[10] = new VarType_Int("bigAura", 5, 0, 0);
            vars[11] = new VarType_Int("bigAuraFSAAfix", 12, 0, 0);
            vars[12] = new VarType_Int("bigBloodField", 5, 0, 0);

            // 300 in the first position and 0 in both others, so the refresh rate also starts at
            // zero.
            vars[13] = new VarType_Int("refreshRateInHz", 300, 0, 0);
            vars[14] = new VarType_Int("debugHud", 1, 0, 0);
            vars[15] = new VarType_Int("optimizeClear", 1, 0, 0);
            // Among the 1, 0, x switches in indices 0 to 30, this one alone has 1 in the third
            // position, the place the tuple labels call default.
            vars[16] = new VarType_Int("optimizeVideoMemory", 1, 0, 1);
            // 16, 0 and 4: unlike the switches, the sample count starts at a non-zero value.
            vars[17] = new VarType_Int("fsaaSamples", 16, 0, 4);
            vars[18] = new VarType_Int("optimizeShadows", 1, 0, 0);
            vars[19] = new VarType_Int("optimizeVertexBuffs", 1, 0, 0);
            vars[20] = new VarType_Int("resizeHud", 1, 0, 0);
            // The four HUD scale percentages share 400, 0 and 100, so each starts at 100; the two
            // boss offset entries below instead reuse the 65536, 0, 0 triple of Width and Height.
            vars[21] = new VarType_Int("resizeHudXpercent", 400, 0, 100);
            vars[22] = new VarType_Int("resizeHudYpercent", 400, 0, 100);
            vars[23] = new VarType_Int("numBackBuffers", 3, 0, 0);
            vars[24] = new VarType_Int("resizeHudBossXpc", 400, 0, 100);
            vars[25] = new VarType_Int("resizeHudBossYpc", 400, 0, 100);
            vars[26] = new VarType_Int("resizeHudBossXoff", 65536, 0, 0);
            vars[27] = new VarType_Int("resizeHudBossYoff", 65536, 0, 0);
            vars[28] = new VarType_Int("enhancedWavePool", 3, 0, 0);
            // The only entry among indices 0 to 30 with 1 in the middle position as well as the
            // last, so by the tuple labels' order its lower limit excludes zero.
            vars[29] = new VarType_Int("numWorkerThreads", 16, 1, 1);
            // sseLevel closes the leading block of plain integer entries; the tuple entries begin
            // at index 31.
            vars[30] = new VarType_Int("sseLevel", 3, 0, 0);

            // _WAVECOLOR1


            vars[31] = new VarType_Tupla4f("wpc1", new float[4] 
                    {1f, 1f, 1f, 1f},                                   // max values
                    new float[4] {0f, 0f, 0f, 0f},  					// min values
                    new float[4] {1f, 0.5f, 0.5f, 0.45f});              // default values 


            // _WAVECOLOR2
            vars[32] = new VarType_Tupla4f("wpc2", new float[4] 
                    {1f, 1f, 1f, 1f},
                    new float[4] {0f, 0f, 0f, 0f},  					// min values
                    new float[4] {1f, 0.5f, 0.5f, 0.45f});              // default values 

            // _WAVEPERLIN
            vars[33] = new VarType_Tupla5f1i("wpPerlinParams",
                    new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                    new float[5] { 0, 0, 0, 0, 0 },  // min
                    new float[5] { 25f, 2, 3, 0.8f, 1.451f },         // default
                    32, 1, 8);

            // _WAVESHADER
            vars[34] = new VarType_Tupla4f1i1f("wpShaderParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, -999f, -999f, 0, 0 },  // min
                   new float[5] { 20, 1f, 4f, 0.1f, 4 },            // default  
                   1024, 64, 256);

            // The water, blood field, blood pool and glass switches use 2, 0, 0, one step wider
            // than the 1, 0, 0 switches, while the wave pool switch above uses 3; each switch is
            // followed by its own Perlin and shader tuple pair.
            vars[35] = new VarType_Int("enhancedWater", 2, 0, 0);

            // _WATERPERLIN
            vars[36] = new VarType_Tupla5f1i("ewPerlinParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, 0, 0, 0, 0 },  // min
                   new float[5] { 15f, 1.5f, 3f, 0.917f, 1.943f },         // default
                   32, 1, 8);

            // _WATERSHADER
            vars[37] = new VarType_Tupla4f1i1f("ewShaderParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, -999f, -999f, 0, 0 },  // min
                   new float[5] { 20, 1f, 4f, 0.05f, 1 },            // default  
                   1024, 64, 256);

            vars[38] = new VarType_Int("enhancedBloodField", 2, 0, 0);

            //_BLOODFIELDPERLIN
            vars[39] = new VarType_Tupla5f1i("bfPerlinParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, 0, 0, 0, 0 },  // min
                   new float[5] { 5f, 1f, 3f, 1.613f, 3.147f },         // default
                   32, 1, 4);

            // _BLOODFIELDSHADER
            vars[40] = new VarType_Tupla4f1i1f("bfShaderParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, -999f, -999f, 0, 0 },  // min
                   new float[5] { 20, 1f, 4f, 0.05f, 1 },            // default  
                   1024, 64, 256);


            // vSync, rayneHD and lockableBackBuffer are plain 1, 0, 0 switches placed among the
            // effect groups; their accessors sit after the loadDefaults methods, but only the
            // index ties each accessor to its entry.
            vars[41] = new VarType_Int("vSync", 1, 0, 0);
            vars[42] = new VarType_Int("rayneHD", 1, 0, 0);
            // 4096, 1 and 256: like numWorkerThreads it has 1 in the middle position, and its
            // third value, 256, is above that lower value.
            vars[43] = new VarType_Int("rayneHDmemory", 4096, 1, 256);

            // The single list-valued entry: it takes only a name and four file names, with no
            // limits, and its accessor works on its valores list instead of going through getValue
            // and setValue.
            vars[44] = new VarType_MultipleString("resource", new string[4] {
                "HD0201.zip", "HD0200.zip", "HD0101.zip", "HD0100.zip"});

            vars[45] = new VarType_Int("lockableBackBuffer", 1, 0, 0);


            vars[46] = new VarType_Int("enhancedBloodPool", 2, 0, 0);


            // _BLOODPALETTEPERLIN
            vars[47] = new VarType_Tupla5f1i("bpPerlinParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, 0, 0, 0, 0 },  // min
                   new float[5] { 5f, 1.4f, 4f, 1.167f, 2.443f },         // default
                   32, 1, 4);

            // _BLOODPALETTESHADER
            vars[48] = new VarType_Tupla4f1i1f("bpShaderParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, -999f, -999f, 0, 0 },  // min
                   new float[5] { 20, 1f, 4f, 0.5f, 1 },            // default  
                   1024, 64, 128);

            // Aura vision here and fog at index 55 are the effect switches with 1 in the first
            // position rather than 2 or 3.
            vars[49] = new VarType_Int("enhancedAuraVision", 1, 0, 0);

            // _AURABLOODPERLIN
            vars[50] = new VarType_Tupla5f1i("avPerlinParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, 0, 0, 0, 0 },  // min
                   new float[5] { 25f, 2f, 3f, 0.817f, 1.643f },         // default
                   32, 1, 8);

            // _AURABLOODSHADER
            vars[51] = new VarType_Tupla4f1i1f("avShaderParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, -999f, -999f, 0, 0 },  // min
                   new float[5] { 5f, 1f, 4f, 0.1f, 1 },            // default  
                   1024, 64, 256);

            vars[52] = new VarType_Int("enhancedGlass", 2, 0, 0);

            // _GLASSPERLIN
            vars[53] = new VarType_Tupla5f1i("egPerlinParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, 0, 0, 0, 0 },  // min
                   new float[5] { 1f, 1f, 3f, 2.479f, 4.983f },         // default
                   32, 1, 8);


            // _GLASSSHADER
            vars[54] = new VarType_Tupla4f1i1f("egShaderParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, -999f, -999f, 0, 0 },  // min
                   new float[5] { 500, 1f, 4f, 1f, 1f },            // default  
                   1024, 64, 1024);



            // Index 55; the fog Perlin and shader tuples at 56 and 57 fill the last two slots, so
            // the highest index assigned matches vars.Length minus one.
            vars[55] = new VarType_Int("enhancedFog", 1, 0, 0);

            // _FOGPERLIN
            vars[56] = new VarType_Tupla5f1i("efPerlinParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, 0, 0, 0, 0 },  // min
                   new float[5] { 255f, 1.5f, 3f, 0.971f, 1.952f },         // default
                   32, 1, 4);

            // _FOGSHADER
            vars[57] = new VarType_Tupla4f1i1f("efShaderParams",
                   new float[5] { 999f, 999f, 999f, 999f, 999f },// max
                   new float[5] { 0, -999f, -999f, 0, 0 },  // min
                   new float[5] { 20f, 1f, 4f, 1f, 1f },            // default  
                   1024, 64, 256);


        }

        // En la version 1.5.3.2 se añadieron mâs líneas que permiten más version de los parâmetros
        // Para poder cargar la configuración de la línea x, typea hay que hacer antes de leer la línea un "x = 0"
        // de este modo las líneas duplicadas las lee correctamente.
        // Si no, hay que inicializar los parametros y esto es más elegante.
        public void resetMultiLineCounters()
        {
            // Walks every slot, single-value integer entries included, so each entry type carries
            // multiLineCounter; since the constructor fills all 58 slots, no slot is null on a
            // fresh Config.
            for (int i = 0; i < vars.Length; i++)
            {
                // Only the counter is reset; no stored value changes, so this call does not
                // restore defaults.
                vars[i].multiLineCounter = 0;
            }
        }





        // VARIABLES HEREDADAS



        public int forceResolution
        {
            // Every scalar property follows this pattern: element 0 of one fixed slot, read
            // through getValue and cast to the property's type. The index must match the slot the
            // constructor filled with the matching name, here ForceResolution at vars[0].
            get
            {
                return (int)vars[0].getValue(0);
            }
            set
            {
                // The value goes straight to setValue with element 0; this property does no range
                // check of its own.
                vars[0].setValue(0, value);
            }
        }

        public int width
        {
            get
            {
                // Property width maps to the entry named Width at vars[1]; the two names differ in
                // case, so the link rests on the index alone.
                return (int)vars[1].getValue(0);
            }
            set
            {
                vars[1].setValue(0, value);
            }
        }

        public int height
        {
            get
            {
                // Height sits at vars[2], directly after Width, and shares its 65536, 0, 0 triple.
                return (int)vars[2].getValue(0);
            }
            set
            {
                vars[2].setValue(0, value);
            }
        }

        public int forceAR
        {
            get
            {
                // forceAR reads vars[3], the entry named ForceAR, which has 2 in the first
                // position rather than the 1 of the on-off switches.
                return (int)vars[3].getValue(0);
            }
            set
            {
                vars[3].setValue(0, value);
            }
        }

        public int bigShadows
        {
            get
            {
                // bigShadows reads vars[4], and bigShadowFSAA follows at vars[5]; reflections
                // repeat the same layout at 6 and 7, a level entry followed by a 1, 0, 0 entry.
                return (int)vars[4].getValue(0);
            }
            set
            {
                vars[4].setValue(0, value);
            }
        }

        public int bigShadowFSAA
        {
            get
            {
                return (int)vars[5].getValue(0);
            }
            set
            {
                vars[5].setValue(0, value);
            }
        }

        public int bigReflections
        {
            get
            {
                return (int)vars[6].getValue(0);
            }
            set
            {
                vars[6].setValue(0, value);
            }
        }

        public int bigReflectionFSAA
        {
            get
            {
                return (int)vars[7].getValue(0);
            }
            set
            {
                vars[7].setValue(0, value);
            }
        }

        public int bigBlood
        {
            get
            {
                return (int)vars[8].getValue(0);
            }
            set
            {
                vars[8].setValue(0, value);
            }
        }

        public int bigWater
        {
            get
            {
                return (int)vars[9].getValue(0);
            }
            set
            {
                vars[9].setValue(0, value);
            }
        }

        public int bigAura
        {
            get
            {
                return (int)vars[10].getValue(0);
            }
            set
            {
                vars[10].setValue(0, value);
            }
        }

        public int bigAuraFSAAfix
        {
            get
            {
                // bigAuraFSAAfix reads vars[11], the quality entry with the largest first integer,
                // 12.
                return (int)vars[11].getValue(0);
            }
            set
            {
                vars[11].setValue(0, value);
            }
        }

        public int bigBloodField
        {
            get
            {
                return (int)vars[12].getValue(0);
            }
            set
            {
                vars[12].setValue(0, value);
            }
        }

        public int refreshRateInHz
        {
            get
            {
                // From vars[13] on, property names and entry names match exactly for every plain
                // integer entry.
                return (int)vars[13].getValue(0);
            }
            set
            {
                vars[13].setValue(0, value);
            }
        }

        public int debugHud
        {
            get
            {
                return (int)vars[14].getValue(0);
            }
            set
            {
                vars[14].setValue(0, value);
            }
        }

        public int optimizeClear
        {
            get
            {
                return (int)vars[15].getValue(0);
            }
            set
            {
                vars[15].setValue(0, value);
            }
        }

        public int optimizeVideoMemory
        {
            get
            {
                // vars[16] is the switch whose third integer is 1, so on a new Config this getter
                // returns 1 while the neighbouring switches return 0.
                return (int)vars[16].getValue(0);
            }
            set
            {
                vars[16].setValue(0, value);
            }
        }

        public int fsaaSamples
        {
            get
            {
                // fsaaSamples reads vars[17]; on a new Config it returns 4, the third of its
                // integers.
                return (int)vars[17].getValue(0);
            }
            set
            {
                vars[17].setValue(0, value);
            }
        }

        public int optimizeShadows
        {
            get
            {
                return (int)vars[18].getValue(0);
            }
            set
            {
                vars[18].setValue(0, value);
            }
        }

        public int optimizeVertexBuffs
        {
            get
            {
                return (int)vars[19].getValue(0);
            }
            set
            {
                vars[19].setValue(0, value);
            }
        }

        public int resizeHud
        {
            get
            {
                // resizeHud at vars[20] is a separate 1, 0, 0 switch; the percentage entries at 21
                // and 22 keep their own values whether it is 0 or 1 here.
                return (int)vars[20].getValue(0);
            }
            set
            {
                vars[20].setValue(0, value);
            }
        }

        public int resizeHudXpercent
        {
            get
            {
                // For example, on a new Config this returns 100, the third integer passed for
                // vars[21].
                return (int)vars[21].getValue(0);
            }
            set
            {
                vars[21].setValue(0, value);
            }
        }

        public int resizeHudYpercent
        {
            get
            {
                return (int)vars[22].getValue(0);
            }
            set
            {
                vars[22].setValue(0, value);
            }
        }

        public int numBackBuffers
        {
            get
            {
                return (int)vars[23].getValue(0);
            }
            set
            {
                vars[23].setValue(0, value);
            }
        }

        public int resizeHudBossXpc
        {
            get
            {
                return (int)vars[24].getValue(0);
            }
            set
            {
                vars[24].setValue(0, value);
            }
        }

        public int resizeHudBossYpc
        {
            get
            {
                return (int)vars[25].getValue(0);
            }
            set
            {
                vars[25].setValue(0, value);
            }
        }

        public int resizeHudBossXoff
        {
            get
            {
                // The boss offsets at vars[26] and vars[27] start at 0, like Width and Height.
                return (int)vars[26].getValue(0);
            }
            set
            {
                vars[26].setValue(0, value);
            }
        }

        public int resizeHudBossYoff
        {
            get
            {
                return (int)vars[27].getValue(0);
            }
            set
            {
                vars[27].setValue(0, value);
            }
        }

        public int enhancedWavePool
        {
            get
            {
                return (int)vars[28].getValue(0);
            }
            set
            {
                vars[28].setValue(0, value);
            }
        }

        public int numWorkerThreads
        {
            get
            {
                // numWorkerThreads reads vars[29]; on a new Config it returns 1, not 0.
                return (int)vars[29].getValue(0);
            }
            set
            {
                vars[29].setValue(0, value);
            }
        }

        public int sseLevel
        {
            get
            {
                // sseLevel reads vars[30], the last of the plain integer entries before the colour
                // tuples at 31 and 32.
                return (int)vars[30].getValue(0);
            }
            set
            {
                vars[30].setValue(0, value);
            }
        }



        // NUEVAS VARIABLES




        public float wpc1_red
        {
            get
            {
                // The colour accessors read elements 0 to 3 of the four-float tuple at vars[31] as
                // red, green, blue and alpha; the constructor starts them at 1, 0.5, 0.5 and 0.45,
                // with 1 and 0 as the labeled max and min of every element.
                return (float)vars[31].getValue(0);
            }
            set
            {
                vars[31].setValue(0, value);
            }
        }

        public float wpc1_green
        {
            get
            {
                return (float)vars[31].getValue(1);
            }
            set
            {
                vars[31].setValue(1, value);
            }
        }

        public float wpc1_blue
        {
            get
            {
                return (float)vars[31].getValue(2);
            }
            set
            {
                vars[31].setValue(2, value);
            }
        }

        public float wpc1_alpha
        {
            get
            {
                // Alpha is element 3, the last of the four floats in this tuple.
                return (float)vars[31].getValue(3);
            }
            set
            {
                vars[31].setValue(3, value);
            }
        }

        public float wpc2_red
        {
            get
            {
                // vars[32] gets the same max, min and default arrays as vars[31], so on a new
                // Config both colours read identical.
                return (float)vars[32].getValue(0);
            }
            set
            {
                vars[32].setValue(0, value);
            }
        }

        public float wpc2_green
        {
            get
            {
                return (float)vars[32].getValue(1);
            }
            set
            {
                vars[32].setValue(1, value);
            }
        }

        public float wpc2_blue
        {
            get
            {
                return (float)vars[32].getValue(2);
            }
            set
            {
                vars[32].setValue(2, value);
            }
        }

        public float wpc2_alpha
        {
            get
            {
                return (float)vars[32].getValue(3);
            }
            set
            {
                vars[32].setValue(3, value);
            }
        }



        public float wpPerlinParams_Amplitude
        {
            get
            {
                // The Perlin accessors map six elements of vars[33]: floats at 0 to 4 and the
                // integer N at 5, the order the type name gives. Amplitude starts at 25, then 2,
                // 3, 0.8 and 1.451 for the others, each float with 999 as max and 0 as min.
                return (float)vars[33].getValue(0);
            }
            set
            {
                vars[33].setValue(0, value);
            }
        }

        public float wpPerlinParams_Alpha
        {
            get
            {
                return (float)vars[33].getValue(1);
            }
            set
            {
                vars[33].setValue(1, value);
            }
        }

        public float wpPerlinParams_Beta
        {
            get
            {
                return (float)vars[33].getValue(2);
            }
            set
            {
                vars[33].setValue(2, value);
            }
        }

        public float wpPerlinParams_Offset
        {
            get
            {
                return (float)vars[33].getValue(3);
            }
            set
            {
                vars[33].setValue(3, value);
            }
        }

        public float wpPerlinParams_Range
        {
            get
            {
                return (float)vars[33].getValue(4);
            }
            set
            {
                vars[33].setValue(4, value);
            }
        }

        public int wpPerlinParams_N
        {
            get
            {
                // N is element 5 cast to int; its numbers come from the three trailing constructor
                // integers 32, 1 and 8 rather than from the float arrays.
                return (int)vars[33].getValue(5);
            }
            set
            {
                vars[33].setValue(5, value);
            }
        }



        public float wpShaderParams_Speed
        {
            get
            {
                // The shader accessors map vars[34] with element 4 as the integer Size and
                // elements 0 to 3 and 5 as floats, five floats in all, the same count as the
                // constructor's float arrays.
                return (float)vars[34].getValue(0);
            }
            set
            {
                vars[34].setValue(0, value);
            }
        }

        public float wpShaderParams_MinZ
        {
            get
            {
                // MinZ and MaxZ, elements 1 and 2, are the only ones whose entry in the min array
                // is -999 rather than 0, so they are the only elements given a negative lower
                // value.
                return (float)vars[34].getValue(1);
            }
            set
            {
                vars[34].setValue(1, value);
            }
        }

        public float wpShaderParams_MaxZ
        {
            get
            {
                return (float)vars[34].getValue(2);
            }
            set
            {
                vars[34].setValue(2, value);
            }
        }

        public float wpShaderParams_Scale
        {
            get
            {
                return (float)vars[34].getValue(3);
            }
            set
            {
                vars[34].setValue(3, value);
            }
        }

        public int wpShaderParams_Size
        {
            get
            {
                // Size is element 4 cast to int; its numbers come from the trailing 1024, 64 and
                // 256, not from the float arrays.
                return (int)vars[34].getValue(4);
            }
            set
            {
                vars[34].setValue(4, value);
            }
        }

        public float wpShaderParams_Bump
        {
            get
            {
                // Bump is element 5, a float that follows the integer; reading it as int or Size
                // as float would not match the casts the rest of the class uses.
                return (float)vars[34].getValue(5);
            }
            set
            {
                vars[34].setValue(5, value);
            }
        }



        public int enhancedWater
        {
            get
            {
                // enhancedWater reads vars[35]; the water tuples are at 36 and 37, so the switch
                // and its parameters are separate slots.
                return (int)vars[35].getValue(0);
            }
            set
            {
                vars[35].setValue(0, value);
            }
        }


        public float ewPerlinParams_Amplitude
        {
            get
            {
                // The water Perlin tuple at vars[36] starts at 15, 1.5, 3, 0.917 and 1.943, with N
                // taken from 32, 1 and 8 as in the wave group.
                return (float)vars[36].getValue(0);
            }
            set
            {
                vars[36].setValue(0, value);
            }
        }

        public float ewPerlinParams_Alpha
        {
            get
            {
                return (float)vars[36].getValue(1);
            }
            set
            {
                vars[36].setValue(1, value);
            }
        }

        public float ewPerlinParams_Beta
        {
            get
            {
                return (float)vars[36].getValue(2);
            }
            set
            {
                vars[36].setValue(2, value);
            }
        }

        public float ewPerlinParams_Offset
        {
            get
            {
                return (float)vars[36].getValue(3);
            }
            set
            {
                vars[36].setValue(3, value);
            }
        }

        public float ewPerlinParams_Range
        {
            get
            {
                return (float)vars[36].getValue(4);
            }
            set
            {
                vars[36].setValue(4, value);
            }
        }

        public int ewPerlinParams_N
        {
            get
            {
                return (int)vars[36].getValue(5);
            }
            set
            {
                vars[36].setValue(5, value);
            }
        }




        public float ewShaderParams_Speed
        {
            get
            {
                // The water shader tuple at vars[37] starts with Scale 0.05 and Bump 1, where the
                // wave shader starts at 0.1 and 4.
                return (float)vars[37].getValue(0);
            }
            set
            {
                vars[37].setValue(0, value);
            }
        }

        public float ewShaderParams_MinZ
        {
            get
            {
                return (float)vars[37].getValue(1);
            }
            set
            {
                vars[37].setValue(1, value);
            }
        }

        public float ewShaderParams_MaxZ
        {
            get
            {
                return (float)vars[37].getValue(2);
            }
            set
            {
                vars[37].setValue(2, value);
            }
        }

        public float ewShaderParams_Scale
        {
            get
            {
                return (float)vars[37].getValue(3);
            }
            set
            {
                vars[37].setValue(3, value);
            }
        }

        public int ewShaderParams_Size
        {
            get
            {
                return (int)vars[37].getValue(4);
            }
            set
            {
                vars[37].setValue(4, value);
            }
        }

        public float ewShaderParams_Bump
        {
            get
            {
                return (float)vars[37].getValue(5);
            }
            set
            {
                vars[37].setValue(5, value);
            }
        }



        public int enhancedBloodField
        {
            get
            {
                // enhancedBloodField reads vars[38], a 2, 0, 0 switch like enhancedWater.
                return (int)vars[38].getValue(0);
            }
            set
            {
                vars[38].setValue(0, value);
            }
        }


        public float bfPerlinParams_Amplitude
        {
            get
            {
                // The blood field Perlin tuple starts at 5, 1, 3, 1.613 and 3.147, and its
                // trailing integers 32, 1, 4 give N a third value of 4 instead of the 8 used by
                // the wave and water groups.
                return (float)vars[39].getValue(0);
            }
            set
            {
                vars[39].setValue(0, value);
            }
        }

        public float bfPerlinParams_Alpha
        {
            get
            {
                return (float)vars[39].getValue(1);
            }
            set
            {
                vars[39].setValue(1, value);
            }
        }

        public float bfPerlinParams_Beta
        {
            get
            {
                return (float)vars[39].getValue(2);
            }
            set
            {
                vars[39].setValue(2, value);
            }
        }

        public float bfPerlinParams_Offset
        {
            get
            {
                return (float)vars[39].getValue(3);
            }
            set
            {
                vars[39].setValue(3, value);
            }
        }

        public float bfPerlinParams_Range
        {
            get
            {
                return (float)vars[39].getValue(4);
            }
            set
            {
                vars[39].setValue(4, value);
            }
        }

        public int bfPerlinParams_N
        {
            get
            {
                return (int)vars[39].getValue(5);
            }
            set
            {
                vars[39].setValue(5, value);
            }
        }








        public float bfShaderParams_Speed
        {
            get
            {
                // The blood field shader tuple at vars[40] gets the same arrays and trailing
                // integers as the water shader at vars[37], so both reset to the same numbers.
                return (float)vars[40].getValue(0);
            }
            set
            {
                vars[40].setValue(0, value);
            }
        }

        public float bfShaderParams_MinZ
        {
            get
            {
                return (float)vars[40].getValue(1);
            }
            set
            {
                vars[40].setValue(1, value);
            }
        }

        public float bfShaderParams_MaxZ
        {
            get
            {
                return (float)vars[40].getValue(2);
            }
            set
            {
                vars[40].setValue(2, value);
            }
        }

        public float bfShaderParams_Scale
        {
            get
            {
                return (float)vars[40].getValue(3);
            }
            set
            {
                vars[40].setValue(3, value);
            }
        }

        public int bfShaderParams_Size
        {
            get
            {
                return (int)vars[40].getValue(4);
            }
            set
            {
                vars[40].setValue(4, value);
            }
        }

        public float bfShaderParams_Bump
        {
            get
            {
                return (float)vars[40].getValue(5);
            }
            set
            {
                vars[40].setValue(5, value);
            }
        }



        public void wpBlendFactor_loadDefaults()
        {
            // Resets both colour tuples in one call; there is no method that resets one colour
            // alone.
            vars[31].loadDefaultValues();
            vars[32].loadDefaultValues();
        }


        public void wpPerlinParams_loadDefaults()
        {
            // Each remaining loadDefaults method resets exactly one tuple slot, so an effect's
            // Perlin and shader groups can be reset independently.
            vars[33].loadDefaultValues();
        }

        public void wpShaderParams_loadDefaults()
        {
            vars[34].loadDefaultValues();
        }


        public void ewPerlinParams_loadDefaults()
        {
            // Resets only vars[36]; the enhancedWater switch at vars[35] keeps its value, and no
            // method here resets the plain integer switches.
            vars[36].loadDefaultValues();
        }

        public void ewShaderParams_loadDefaults()
        {
            vars[37].loadDefaultValues();
        }


        public void bfPerlinParams_loadDefaults()
        {
            vars[39].loadDefaultValues();
        }

        public void bfShaderParams_loadDefaults()
        {
            // Every shader reset method targets the slot right after its Perlin slot: 34, 37, 40,
            // 48, 51, 54 and 57.
            vars[40].loadDefaultValues();
        }



        public void bpPerlinParams_loadDefaults()
        {
            // The blood pool group lives at 47 and 48, after the vSync, rayneHD and resource
            // entries, so its indices do not follow on from the blood field group at 39 and 40.
            vars[47].loadDefaultValues();
        }

        public void bpShaderParams_loadDefaults()
        {
            vars[48].loadDefaultValues();
        }


        public void avPerlinParams_loadDefaults()
        {
            // The aura vision Perlin tuple at vars[50]; its switch is vars[49].
            vars[50].loadDefaultValues();
        }

        public void avShaderParams_loadDefaults()
        {
            vars[51].loadDefaultValues();
        }


        public void egPerlinParams_loadDefaults()
        {
            // The glass Perlin tuple at vars[53]; its switch is vars[52].
            vars[53].loadDefaultValues();
        }

        public void egShaderParams_loadDefaults()
        {
            vars[54].loadDefaultValues();
        }


        public void efPerlinParams_loadDefaults()
        {
            // The fog Perlin tuple at vars[56]; its shader at vars[57] is the last slot in the
            // table.
            vars[56].loadDefaultValues();
        }

        public void efShaderParams_loadDefaults()
        {
            vars[57].loadDefaultValues();
        }




        public int vSync
        {
            get
            {
                // vSync reads vars[41], declared here after the reset methods; the position in the
                // source has no effect, only the index does.
                return (int)vars[41].getValue(0);
            }
            set
            {
                vars[41].setValue(0, value);
            }
        }


        public int rayneHD
        {
            get
            {
                // rayneHD reads vars[42], a 1, 0, 0 switch.
                return (int)vars[42].getValue(0);
            }
            set
            {
                vars[42].setValue(0, value);
            }
        }


        public int rayneHDmemory
        {
            get
            {
                // rayneHDmemory reads vars[43]; on a new Config it returns 256.
                return (int)vars[43].getValue(0);
            }
            set
            {
                vars[43].setValue(0, value);
            }
        }

        public ArrayList resource
        {
            get
            {
                // Casts vars[44] to VarType_MultipleString and returns its valores member
                // directly; the cast throws InvalidCastException if that slot ever holds another
                // entry type.
                return ((VarType_MultipleString)vars[44]).valores;
            }
            // Replaces the entry's list as a whole; this setter checks neither the list's contents
            // nor null.
            set
            {
                ((VarType_MultipleString)vars[44]).valores = value;
            }
        }


        public int lockableBackBuffer
        {
            get
            {
                // lockableBackBuffer reads vars[45], a 1, 0, 0 switch.
                return (int)vars[45].getValue(0);
            }
            set
            {
                vars[45].setValue(0, value);
            }
        }


        public int enhancedBloodPool
        {
            get
            {
                // enhancedBloodPool reads vars[46], a 2, 0, 0 switch.
                return (int)vars[46].getValue(0);
            }
            set
            {
                vars[46].setValue(0, value);
            }
        }


        public float bpPerlinParams_Amplitude
        {
            get
            {
                // The blood pool Perlin tuple at vars[47] starts at 5, 1.4, 4, 1.167 and 2.443.
                return (float)vars[47].getValue(0);
            }
            set
            {
                vars[47].setValue(0, value);
            }
        }

        public float bpPerlinParams_Alpha
        {
            get
            {
                return (float)vars[47].getValue(1);
            }
            set
            {
                vars[47].setValue(1, value);
            }
        }

        public float bpPerlinParams_Beta
        {
            get
            {
                return (float)vars[47].getValue(2);
            }
            set
            {
                vars[47].setValue(2, value);
            }
        }

        public float bpPerlinParams_Offset
        {
            get
            {
                return (float)vars[47].getValue(3);
            }
            set
            {
                vars[47].setValue(3, value);
            }
        }

        public float bpPerlinParams_Range
        {
            get
            {
                return (float)vars[47].getValue(4);
            }
            set
            {
                vars[47].setValue(4, value);
            }
        }

        public int bpPerlinParams_N
        {
            get
            {
                // N for the blood pool group comes from 32, 1 and 4, like the blood field group.
                return (int)vars[47].getValue(5);
            }
            set
            {
                vars[47].setValue(5, value);
            }
        }





        public float bpShaderParams_Speed
        {
            get
            {
                // The blood pool shader tuple at vars[48] starts with Scale 0.5, higher than the
                // 0.05 of the water and blood field shaders.
                return (float)vars[48].getValue(0);
            }
            set
            {
                vars[48].setValue(0, value);
            }
        }

        public float bpShaderParams_MinZ
        {
            get
            {
                return (float)vars[48].getValue(1);
            }
            set
            {
                vars[48].setValue(1, value);
            }
        }

        public float bpShaderParams_MaxZ
        {
            get
            {
                return (float)vars[48].getValue(2);
            }
            set
            {
                vars[48].setValue(2, value);
            }
        }

        public float bpShaderParams_Scale
        {
            get
            {
                return (float)vars[48].getValue(3);
            }
            set
            {
                vars[48].setValue(3, value);
            }
        }

        public int bpShaderParams_Size
        {
            get
            {
                // Size for this group comes from 1024, 64 and 128, the only shader tuple whose
                // third trailing integer is 128.
                return (int)vars[48].getValue(4);
            }
            set
            {
                vars[48].setValue(4, value);
            }
        }

        public float bpShaderParams_Bump
        {
            get
            {
                return (float)vars[48].getValue(5);
            }
            set
            {
                vars[48].setValue(5, value);
            }
        }


        public int enhancedAuraVision
        {
            get
            {
                // enhancedAuraVision reads vars[49], a 1, 0, 0 switch.
                return (int)vars[49].getValue(0);
            }
            set
            {
                vars[49].setValue(0, value);
            }
        }


        public float avPerlinParams_Amplitude
        {
            get
            {
                // The aura vision Perlin tuple at vars[50] starts at 25, 2, 3, 0.817 and 1.643.
                return (float)vars[50].getValue(0);
            }
            set
            {
                vars[50].setValue(0, value);
            }
        }

        public float avPerlinParams_Alpha
        {
            get
            {
                return (float)vars[50].getValue(1);
            }
            set
            {
                vars[50].setValue(1, value);
            }
        }

        public float avPerlinParams_Beta
        {
            get
            {
                return (float)vars[50].getValue(2);
            }
            set
            {
                vars[50].setValue(2, value);
            }
        }

        public float avPerlinParams_Offset
        {
            get
            {
                return (float)vars[50].getValue(3);
            }
            set
            {
                vars[50].setValue(3, value);
            }
        }

        public float avPerlinParams_Range
        {
            get
            {
                return (float)vars[50].getValue(4);
            }
            set
            {
                vars[50].setValue(4, value);
            }
        }

        public int avPerlinParams_N
        {
            get
            {
                return (int)vars[50].getValue(5);
            }
            set
            {
                vars[50].setValue(5, value);
            }
        }





        public float avShaderParams_Speed
        {
            get
            {
                // The aura vision shader tuple at vars[51] starts with Speed 5, where most other
                // shader tuples start at 20.
                return (float)vars[51].getValue(0);
            }
            set
            {
                vars[51].setValue(0, value);
            }
        }

        public float avShaderParams_MinZ
        {
            get
            {
                return (float)vars[51].getValue(1);
            }
            set
            {
                vars[51].setValue(1, value);
            }
        }

        public float avShaderParams_MaxZ
        {
            get
            {
                return (float)vars[51].getValue(2);
            }
            set
            {
                vars[51].setValue(2, value);
            }
        }

        public float avShaderParams_Scale
        {
            get
            {
                return (float)vars[51].getValue(3);
            }
            set
            {
                vars[51].setValue(3, value);
            }
        }

        public int avShaderParams_Size
        {
            get
            {
                return (int)vars[51].getValue(4);
            }
            set
            {
                vars[51].setValue(4, value);
            }
        }

        public float avShaderParams_Bump
        {
            get
            {
                return (float)vars[51].getValue(5);
            }
            set
            {
                vars[51].setValue(5, value);
            }
        }


        public int enhancedGlass
        {
            get
            {
                // enhancedGlass reads vars[52], a 2, 0, 0 switch.
                return (int)vars[52].getValue(0);
            }
            set
            {
                vars[52].setValue(0, value);
            }
        }


        public float egPerlinParams_Amplitude
        {
            get
            {
                // The glass Perlin tuple at vars[53] starts at 1, 1, 3, 2.479 and 4.983, the
                // highest Offset and Range starting values among the Perlin tuples.
                return (float)vars[53].getValue(0);
            }
            set
            {
                vars[53].setValue(0, value);
            }
        }

        public float egPerlinParams_Alpha
        {
            get
            {
                return (float)vars[53].getValue(1);
            }
            set
            {
                vars[53].setValue(1, value);
            }
        }

        public float egPerlinParams_Beta
        {
            get
            {
                return (float)vars[53].getValue(2);
            }
            set
            {
                vars[53].setValue(2, value);
            }
        }

        public float egPerlinParams_Offset
        {
            get
            {
                return (float)vars[53].getValue(3);
            }
            set
            {
                vars[53].setValue(3, value);
            }
        }

        public float egPerlinParams_Range
        {
            get
            {
                return (float)vars[53].getValue(4);
            }
            set
            {
                vars[53].setValue(4, value);
            }
        }

        public int egPerlinParams_N
        {
            get
            {
                return (int)vars[53].getValue(5);
            }
            set
            {
                vars[53].setValue(5, value);
            }
        }





        public float egShaderParams_Speed
        {
            get
            {
                // The glass shader tuple at vars[54] starts with Speed 500, well above the other
                // shader tuples but under their shared 999 max.
                return (float)vars[54].getValue(0);
            }
            set
            {
                vars[54].setValue(0, value);
            }
        }

        public float egShaderParams_MinZ
        {
            get
            {
                return (float)vars[54].getValue(1);
            }
            set
            {
                vars[54].setValue(1, value);
            }
        }

        public float egShaderParams_MaxZ
        {
            get
            {
                return (float)vars[54].getValue(2);
            }
            set
            {
                vars[54].setValue(2, value);
            }
        }

        public float egShaderParams_Scale
        {
            get
            {
                return (float)vars[54].getValue(3);
            }
            set
            {
                vars[54].setValue(3, value);
            }
        }

        public int egShaderParams_Size
        {
            get
            {
                // Size for glass comes from 1024, 64 and 1024, so its third trailing integer
                // equals its first.
                return (int)vars[54].getValue(4);
            }
            set
            {
                vars[54].setValue(4, value);
            }
        }

        public float egShaderParams_Bump
        {
            get
            {
                return (float)vars[54].getValue(5);
            }
            set
            {
                vars[54].setValue(5, value);
            }
        }


        public int enhancedFog
        {
            get
            {
                // enhancedFog reads vars[55], a 1, 0, 0 switch.
                return (int)vars[55].getValue(0);
            }
            set
            {
                vars[55].setValue(0, value);
            }
        }


        public float efPerlinParams_Amplitude
        {
            get
            {
                // The fog Perlin tuple at vars[56] starts with Amplitude 255, the largest starting
                // amplitude in the table.
                return (float)vars[56].getValue(0);
            }
            set
            {
                vars[56].setValue(0, value);
            }
        }

        public float efPerlinParams_Alpha
        {
            get
            {
                return (float)vars[56].getValue(1);
            }
            set
            {
                vars[56].setValue(1, value);
            }
        }

        public float efPerlinParams_Beta
        {
            get
            {
                return (float)vars[56].getValue(2);
            }
            set
            {
                vars[56].setValue(2, value);
            }
        }

        public float efPerlinParams_Offset
        {
            get
            {
                return (float)vars[56].getValue(3);
            }
            set
            {
                vars[56].setValue(3, value);
            }
        }

        public float efPerlinParams_Range
        {
            get
            {
                return (float)vars[56].getValue(4);
            }
            set
            {
                vars[56].setValue(4, value);
            }
        }

        public int efPerlinParams_N
        {
            get
            {
                // N for fog comes from 32, 1 and 4.
                return (int)vars[56].getValue(5);
            }
            set
            {
                vars[56].setValue(5, value);
            }
        }





        public float efShaderParams_Speed
        {
            get
            {
                // The fog shader tuple at vars[57] starts at 20, 1, 4, 1 and 1, with Size from
                // 1024, 64 and 256.
                return (float)vars[57].getValue(0);
            }
            set
            {
                vars[57].setValue(0, value);
            }
        }

        public float efShaderParams_MinZ
        {
            get
            {
                return (float)vars[57].getValue(1);
            }
            set
            {
                vars[57].setValue(1, value);
            }
        }

        public float efShaderParams_MaxZ
        {
            get
            {
                return (float)vars[57].getValue(2);
            }
            set
            {
                vars[57].setValue(2, value);
            }
        }

        public float efShaderParams_Scale
        {
            get
            {
                return (float)vars[57].getValue(3);
            }
            set
            {
                vars[57].setValue(3, value);
            }
        }

        public int efShaderParams_Size
        {
            get
            {
                return (int)vars[57].getValue(4);
            }
            set
            {
                vars[57].setValue(4, value);
            }
        }

        public float efShaderParams_Bump
        {
            get
            {
                // Bump of the fog shader is element 5 of vars[57], the last element of the last
                // slot in the table.
                return (float)vars[57].getValue(5);
            }
            set
            {
                vars[57].setValue(5, value);
            }
        }





    }
}
