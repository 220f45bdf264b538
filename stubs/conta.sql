-- Data of the game's SQL Server stand-in for the example's run: the accounts table and a few accounts.
create table conta (
    Conta_Cod INT primary key,
    Conta_Email TEXT,
    Conta_Senha TEXT,
    Conta_NomeEquipe TEXT,
    Conta_PontosConta INT,
    Conta_ZGold INT,
    TpConta_Cod INT
);
insert into conta values (1, 'goku@mail.example', 'kamehameha', 'Equipe Goku', 9000, 1500, 1);
insert into conta values (2, 'vegeta@mail.example', 'finalflash', 'Equipe Vegeta', 12500, 3000, 2);
insert into conta values (3, 'kuririn@mail.example', 'kienzan', 'Equipe Kuririn', 150, 200, 1);
insert into conta values (4, 'yamcha@mail.example', 'lobo', 'Equipe Yamcha', 0, 50, 1);
